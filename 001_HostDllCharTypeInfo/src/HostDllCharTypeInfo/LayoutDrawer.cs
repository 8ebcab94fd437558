/*
 * Draws a layout plan into a drawing inside the caller's transaction. DrawLayout makes sure a
 * layer, a text style and a dimension style exist. For each plan cell it copies the chosen work
 * item's entities through the cell's matrix, then adds what the settings ask for: a base outline,
 * box-edge lines, two aligned dimensions, a label and a centre cross. It groups the collected ids
 * at the end and counts everything on the returned summary. Nearly every call goes through static
 * function-pointer tables that the static constructor fills once, each read by fixed index from
 * one method. The text style comes from RunTextStyleSteps, a loop over numbered steps that share
 * locals through ref parameters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.GraphicsInterface;

namespace HostDllCharTypeInfo
{
    internal static partial class LayoutDrawer
    {
        /// <summary>
        /// The nint arrays hold raw function pointers to the static methods below, set once by the
        /// static constructor. All other fields are static too, so every call in the process reads
        /// and overwrites the same values.
        /// </summary>
        private static nint[] stringTable;
        /// <summary>
        /// Read only by FindOrAddLayer, which calls the entries in index order. Entry 1 is
        /// evaluated inside the call to entry 2, and entry 8 inside the call to entry 9.
        /// </summary>
        private static nint[] layerTable;
        /// <summary>
        /// MakeTextStyleRequestForFont reads entries 0 and 1, and StyleUsesRequestedFont reads
        /// entries 1 and 3. The nested TextStyleRequest keeps a separate table of its own for its
        /// constructor body.
        /// </summary>
        private static nint[] styleInfoTable;
        private static FontDescriptor fontA;
        /// <summary>
        /// RunTextStyleSteps indexes this table directly by the current state. Every state or
        /// nextState a step writes must therefore lie between 0 and 16, the length set by
        /// InitTextStyleStepTable, or the dispatch throws IndexOutOfRangeException.
        /// </summary>
        private static nint[] textStyleStepTable;
        private static FontDescriptor fontB;
        /// <summary>
        /// Shared by three methods. GetStyleFontTitle reads entries 0 to 4, StyleUsesRequestedFont
        /// reads 0 and 5 to 12, and ApplyRequestedFontToStyle takes its second candidate list from
        /// entry 13. Entry 0 is the same file-title helper for all three.
        /// </summary>
        private static nint[] styleFontNameTable;
        /// <summary>
        /// Read only by ApplyRequestedFontToStyle. Entry 5 (FileExists) can run twice per candidate
        /// name: first on the name as given, then on the path finally chosen for it.
        /// </summary>
        private static nint[] fontFileTable;
        /// <summary>
        /// Read only by AddLabelTextToModelSpace. Entry 11 supplies the origin for both Position
        /// and AlignmentPoint. Entry 17 runs the whole text style step loop again for every label
        /// drawn.
        /// </summary>
        private static nint[] labelTextTable;
        private static ObjectId objectIdA;
        /// <summary>
        /// Read only by IsClrTypeNamespaceInputRecord. Entry 4 writes the dimension settings on
        /// both branches: onto the record found in the table and onto a newly made one.
        /// </summary>
        private static nint[] dimStyleTable;
        /// <summary>
        /// Read only by WriteDimStyleValues, one entry per dimension variable. Entry 0 is the NaN
        /// test that guards all the others, and entry 12 builds the colour handed to entry 13.
        /// </summary>
        private static nint[] dimSettingTable;
        /// <summary>
        /// Read only by AddLineToModelSpace, which walks entries 0 to 7 in the create, defaults,
        /// layer, open, append, register order of InitLineTable.
        /// </summary>
        private static nint[] lineTable;
        /// <summary>
        /// Read only by AddPolyline3dToModelSpace. Entries 0 to 7 run once per polyline, entries 8
        /// to 10 once per vertex, and entry 11 once at the end.
        /// </summary>
        private static nint[] polylineTable;
        private static ObjectId objectIdB;
        /// <summary>
        /// Read only by AddAlignedDimensionToModelSpace, with several entries used more than once.
        /// Entry 3 normalises both the frame normal and the cross direction. Entry 6 moves every
        /// point. Entry 8 scales by both the distance and the offset.
        /// </summary>
        private static nint[] alignedDimensionTable;
        private static Vector3d vectorA;
        private static Point3d pointA;
        private static Point2d point2dA;
        /// <summary>
        /// Read only by CopyEntityToModelSpace. Entry 2 opens both the source entity ForRead and
        /// model space ForWrite. Entry 4 reads the skipped count on both skip paths.
        /// </summary>
        private static nint[] entityCopyTable;
        private static Extents3d extentsA;
        private static ObjectId objectIdC;
        private static Vector3d vectorB;
        /// <summary>
        /// Read only by MakeTimedGroupOfIds. Entry 0 gives the id count both for the empty test and
        /// as the bound re-read on every pass of the append loop.
        /// </summary>
        private static nint[] idGroupTable;
        private static ObjectId objectIdD;
        private static DateTime timestampA;
        /// <summary>
        /// Read only by BuildItemLabelText. Entry 4 formats each of the three sizes in turn with
        /// the same flag.
        /// </summary>
        private static nint[] labelFormatTable;
        /// <summary>
        /// GetFrameBaseCorners reads entry 0. GetFrameBoxFaces reads entries 1 to 6, with entry 6
        /// reading grid cells for all six faces.
        /// </summary>
        private static nint[] boxCornerTable;
        /// <summary>
        /// Read only by GetCenterCrossSegments. Entry 4 computes all three cross products and entry
        /// 1 all three normalisations.
        /// </summary>
        private static nint[] centerCrossTable;
        /// <summary>
        /// Read only by DrawLayout, which uses all 67 entries. Some serve several features: 21
        /// collects ids for the group, 35 draws every line, 37 counts both face and cross lines, 42
        /// tests returned ids and 51 takes the smaller of width and depth.
        /// </summary>
        private static nint[] drawLayoutTable;
        private static Vector3d vectorC;
        private static Point3d pointB;
        private static nint[] emptyDrawerTableK;
        private static ObjectId objectIdE;
        private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame frameA;
        private static ObjectId? optionalObjectId;
        private static Point3d pointC;
        private static Point2d point2dB;
        private static Vector3d vectorD;
        private static nint[] emptyDrawerTableL;

        /// <summary>
        /// Throws NullReferenceException for null; the IsNullOrEmpty helpers test for that first.
        /// </summary>
        private static int GetTextLength(string text)
        {
            return text.Length;
        }

        private static string GetFileTitle(string path)
        {
            // Drops the folder and only the last extension: dir\name.v2.ttf gives name.v2; a null
            // path gives null.
            return Path.GetFileNameWithoutExtension(path);
        }

        /// <summary>
        /// True for null and for zero length; a string made only of spaces counts as not empty.
        /// </summary>
        private static bool IsNameEmpty(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        private static unsafe void InitStyleInfoTable()
        {
            // Entries are found only by index and each is stored under its exact pointer type, so
            // reordering entries or changing a target's parameters changes what an index-based
            // call reaches; calling an entry through a different pointer type is undefined
            // behaviour.
            styleInfoTable = new nint[4];
            // Entry 0 is how the outer class builds a TextStyleRequest. Calling it runs the nested
            // type's constructor, which in turn goes through that type's own callTable to set the
            // defaults.
            styleInfoTable[0] = (nint)(delegate*<LayoutDrawer.TextStyleRequest>)(&CreateStyleInfo);
            styleInfoTable[1] = (nint)(delegate*<string, bool>)(&IsNameEmpty);
            styleInfoTable[2] = (nint)(delegate*<string, string, int>)(&IndexOfText);
            // StyleUsesRequestedFont uses entry 3 for the type-face comparison. The file-title
            // comparison there goes through styleFontNameTable entry 7 instead; both targets run
            // the same IndexOf with an explicit comparison.
            styleInfoTable[3] = (nint)(delegate*<string, string, StringComparison, int>)(&IndexOfTextWithComparison);
        }

        /// <summary>
        /// State 3 of the text style steps, reached from state 0 only when fontFile is neither null
        /// nor empty. The request built here therefore always has a one-element RequestedFontFiles
        /// array.
        /// </summary>
        private static ObjectId StepOpenTextStyleTable(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // info is built from fontFile before the table is read; its RequestedStyleName is the
            // style name used by the Has test below, by the lookup in StepCompareExistingStyle and
            // as the start of the name built in StepBuildStyleName.
            info = LayoutDrawer.MakeTextStyleRequestForFont(fontFile);
            // Opened ForRead with openErased false; adding a new style record to this table would
            // first need UpgradeOpen.
            table = (TextStyleTable)transaction.GetObject(database.TextStyleTableId, OpenMode.ForRead, false);

            // Branches on whether the style name is already in the table: a present name gives
            // state 4, an absent one gives 1 * 11 + 4 = 15.
            state = (table.Has(info.RequestedStyleName) ? 0 : 1) * 11 + 4;

            // The loop in RunTextStyleSteps stores this return value in resultId on every pass.
            // Only the value returned by a step that sets exitState 18 survives the break, so this
            // default is always overwritten or discarded.
            return default(ObjectId);
        }

        private static unsafe void InitFontFileTable()
        {
            // Index 8 throws for any index not below the count returned by index 13; index 6 tests
            // membership before index 7 adds.
            fontFileTable = new nint[14];
            fontFileTable[0] = (nint)(delegate*<Environment.SpecialFolder, string>)(&GetSpecialFolder);
            fontFileTable[1] = (nint)(delegate*<List<string>>)(&CreateNameList);
            fontFileTable[2] = (nint)(delegate*<string, int>)(&GetNameLength);
            fontFileTable[3] = (nint)(delegate*<LayoutDrawer.TextStyleRequest, string[]>)(&GetFirstFileList);
            fontFileTable[4] = (nint)(delegate*<string, string, string>)(&CombinePath);
            fontFileTable[5] = (nint)(delegate*<string, bool>)(&FileExists);
            fontFileTable[6] = (nint)(delegate*<List<string>, string, bool>)(&ListContainsName);
            fontFileTable[7] = (nint)(delegate*<List<string>, string, void>)(&AddName);
            fontFileTable[8] = (nint)(delegate*<List<string>, int, string>)(&GetNameAt);
            fontFileTable[9] = (nint)(delegate*<string, string>)(&GetFileTitleForFont);
            // Returned as object, so the FontDescriptor struct comes back boxed and has to be
            // unboxed to FontDescriptor before use.
            fontFileTable[10] = (nint)(delegate*<string, bool, bool, int, int, object>)(&CreateFontDescriptor);
            fontFileTable[11] = (nint)(delegate*<TextStyleTableRecord, FontDescriptor, void>)(&SetStyleFont);
            fontFileTable[12] = (nint)(delegate*<TextStyleTableRecord, LayoutDrawer.TextStyleRequest, bool>)(&StyleMatchesInfo);
            // ApplyRequestedFontToStyle reads entry 13 before entry 8. GetNameAt therefore only
            // ever receives index 0, and only on a list already known to hold at least one path.
            fontFileTable[13] = (nint)(delegate*<List<string>, int>)(&GetNameCount);
        }

        private static int GetStringLength(string text)
        {
            return text.Length;
        }

        private static int GetNameCount(List<string> names)
        {
            return names.Count;
        }

        /// <summary>
        /// Same sharing as GetFirstFileList: the array is info's own.
        /// </summary>
        private static string[] GetSecondFileList(LayoutDrawer.TextStyleRequest info)
        {
            return info.RequestedAlternateFonts;
        }

        private static int GetNameLength(string text)
        {
            return text.Length;
        }

        private static bool IsFontFileEmpty(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        /// <summary>
        /// State 0 and always the first step. A null or empty font file is routed straight to state
        /// 1 (StepReturnExisting) without opening any table, so that path never touches the
        /// database.
        /// </summary>
        private static ObjectId StepCheckFontFile(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            char[] chars = new char[0];
            scratch = chars;
            // styleName is assigned here, before the branch, so it holds a string on every path,
            // including the one taken for a null or empty fontFile. The zero-length array is also
            // left in scratch.
            styleName = new string(chars);
            // A null or empty fontFile gives state 1 and any other value gives state 3, e.g. a
            // null fontFile gives 0 * 2 + 1 = 1 and "a.ttf" gives 1 * 2 + 1 = 3.
            state = (string.IsNullOrEmpty(fontFile) ? 0 : 1) * 2 + 1;

            return default(ObjectId);
        }

        /// <summary>
        /// Each call returns a new, separate list.
        /// </summary>
        private static List<string> CreateNameList()
        {
            return [];
        }

        private static string GetStyleFileName(TextStyleTableRecord style)
        {
            return style.FileName;
        }

        private static unsafe void InitLayerTable()
        {
            // Listed in the order a new layer needs: open the table, test Has, upgrade to write,
            // create and name the record, set its colour, Add it, and only then register it with
            // the transaction.
            layerTable = new nint[12];
            layerTable[0] = (nint)(delegate*<string, string>)(&ResolveLayerName);
            layerTable[1] = (nint)(delegate*<Database, ObjectId>)(&GetLayerTableId);
            layerTable[2] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&GetLayerObject);
            layerTable[3] = (nint)(delegate*<SymbolTable, string, bool>)(&LayerTableHas);
            layerTable[4] = (nint)(delegate*<SymbolTable, string, ObjectId>)(&GetLayerId);
            layerTable[5] = (nint)(delegate*<DBObject, void>)(&UpgradeLayerTable);
            layerTable[6] = (nint)(delegate*<LayerTableRecord>)(&CreateLayerRecord);
            layerTable[7] = (nint)(delegate*<SymbolTableRecord, string, void>)(&SetLayerName);
            layerTable[8] = (nint)(delegate*<Autodesk.AutoCAD.Colors.ColorMethod, short, Autodesk.AutoCAD.Colors.Color>)(&CreateLayerColor);
            layerTable[9] = (nint)(delegate*<LayerTableRecord, Autodesk.AutoCAD.Colors.Color, void>)(&SetLayerColor);
            layerTable[10] = (nint)(delegate*<SymbolTable, SymbolTableRecord, ObjectId>)(&AddLayerRecord);
            layerTable[11] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&RegisterNewLayer);
        }

        private static LayerTableRecord CreateLayerRecord()
        {
            // The record belongs to no database until AddLayerRecord. Its name and colour are set
            // while it is still unattached, and Add needs the name in place.
            return new LayerTableRecord();
        }

        /// <summary>
        /// Returns a copy of the style's descriptor; edits to it need SetStyleFont to take effect.
        /// </summary>
        private static FontDescriptor GetStyleFont(TextStyleTableRecord style)
        {
            return style.Font;
        }

        private static bool IsTextEmpty(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        private static bool LayerTableHas(SymbolTable table, string name)
        {
            // Symbol table names compare without regard to case, so "Walls" and "WALLS" name the
            // same layer.
            return table.Has(name);
        }

        /// <summary>
        /// Add throws when a record with the same name already exists, which is why LayerTableHas
        /// tests first; the record needs its name set before this call.
        /// </summary>
        private static ObjectId AddLayerRecord(SymbolTable table, SymbolTableRecord record)
        {
            return table.Add(record);
        }

        /// <summary>
        /// State 12. StepUpdateStyle sends control here when the style's TextSize is already within
        /// 1e-9 of zero, so there is nothing to reset before the name is built.
        /// </summary>
        private static ObjectId StepLeaveA(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // Every leave step sets exitState 17 and differs only in nextState: StepLeaveA,
            // StepLeaveB and StepResetTextSize continue at 14; StepLeaveC, StepMarkForUpdate and
            // StepCheckWidthFactor at 9; StepLeaveD at 3. None of them sets state.
            exitState = 17;
            nextState = 14;

            return default(ObjectId);
        }

        /// <summary>
        /// State 14, where every path for a non-empty font file ends. It is reached from
        /// StepBranchOnUpdate when no update is needed, after StepResetTextSize or StepLeaveA, and
        /// directly from StepCreateStyle.
        /// </summary>
        private static ObjectId StepBuildStyleName(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // For a fontFile of fonts\arial.ttf, MakeTextStyleRequestForFont made this "arial".
            // The final name starts with it whether the style was found in the table or newly
            // created.
            string baseName = info.RequestedStyleName;
            char[] opening = new char[1];
            scratch = opening;
            ((char[])scratch)[0] = (char)(192 ^ 65480);
            string openingText = new string(opening);
            // Reads from style, so style has to hold an opened record when this step runs.
            string fileTitle = GetStyleFontTitle(style);
            char[] closing = new char[1];
            scratch = closing;
            ((char[])scratch)[0] = (char)(32 ^ 65321);
            // The name is, in this order, the style name from info, one opening character, the
            // text derived from style, and one closing character.
            styleName = string.Concat(baseName, openingText, fileTitle, new string(closing));
            // exitState 18 goes with handing back an id: only this step and StepReturnExisting set
            // it, and only those two return something other than default(ObjectId), which equals
            // ObjectId.Null.
            exitState = 18;

            // Returns the id found in StepCompareExistingStyle; this step only builds styleName
            // and does not create or rename a record.
            return styleId;
        }

        /// <summary>
        /// State 11. StepUpdateStyle sends control here only when TextSize lies further than 1e-9
        /// from zero, e.g. 2.5, so the reset always changes the stored value.
        /// </summary>
        private static ObjectId StepResetTextSize(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // A stored height of 0 leaves the height open, so each text using this style sets its
            // own height instead of taking a fixed one.
            style.TextSize = 0.0;
            exitState = 17;
            nextState = 14;

            return default(ObjectId);
        }

        private static unsafe void InitStringTable()
        {
            // CleanSymbolLayerName reads entries 0, 2, 3, 4 and 5, and FindOrAddLayer reads entry
            // 0 for its own empty test on the cleaned name.
            stringTable = new nint[6];
            stringTable[0] = (nint)(delegate*<string, bool>)(&IsTextEmpty);
            stringTable[1] = (nint)(delegate*<Array, RuntimeFieldHandle, void>)(&InitializeArray);
            stringTable[2] = (nint)(delegate*<string, char, char, string>)(&ReplaceChar);
            stringTable[3] = (nint)(delegate*<string, string>)(&TrimText);
            stringTable[4] = (nint)(delegate*<string, int>)(&GetStringLength);
            stringTable[5] = (nint)(delegate*<string, int, int, string>)(&TakeSubstring);
        }

        /// <summary>
        /// State 6. StepBranchOnUpdateAlt sends control here when the style already uses the
        /// requested font, so the width factor alone decides whether StepUpdateStyle runs.
        /// </summary>
        private static ObjectId StepCheckWidthFactor(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // A width factor further than 1e-9 from 1.0 counts as needing an update: XScale 0.8
            // sets needsUpdate, 1.0000000001 does not, so rounding noise in a stored 1.0 does not
            // force a rewrite. This replaces any earlier needsUpdate value rather than combining
            // with it.
            needsUpdate = System.Math.Abs(style.XScale - 1.0) > 1e-09;
            exitState = 17;
            nextState = 9;

            return default(ObjectId);
        }

        private static void SetLayerColor(LayerTableRecord layer, Autodesk.AutoCAD.Colors.Color color)
        {
            layer.Color = color;
        }

        private static int IndexOfTextAlt(string text, string value, StringComparison comparison)
        {
            // With OrdinalIgnoreCase, IndexOf returns 0 whenever value is a prefix of text. For
            // example "arialbd" against "arial" gives 0, which is why StyleUsesRequestedFont also
            // compares the lengths.
            return text.IndexOf(value, comparison);
        }

        /// <summary>
        /// Must follow AppendEntity, SymbolTable.Add or DBDictionary.SetAt: the object has to
        /// belong to the database before the transaction can take it over. With add true it is
        /// committed with the transaction and discarded if the transaction aborts.
        /// </summary>
        private static void RegisterNewLayer(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        private static string GetStyleFileNameAlt(TextStyleTableRecord style)
        {
            return style.FileName;
        }

        private static bool FileExists(string path)
        {
            // Returns false instead of throwing for a null, empty or malformed path, for a missing
            // file and when access is denied.
            return File.Exists(path);
        }

        /// <summary>
        /// SymbolTable.Add requires the table open for write; UpgradeOpen switches an object opened
        /// ForRead without reopening it.
        /// </summary>
        private static void UpgradeLayerTable(DBObject obj)
        {
            obj.UpgradeOpen();
        }

        private static Autodesk.AutoCAD.Colors.Color CreateLayerColor(Autodesk.AutoCAD.Colors.ColorMethod method, short index)
        {
            // FindOrAddLayer passes ColorMethod.ByAci with index 7 for every layer it creates. A
            // layer that already exists keeps its own colour, because this path runs only when the
            // name is absent.
            return Autodesk.AutoCAD.Colors.Color.FromColorIndex(method, index);
        }

        private static DBObject GetLayerObject(Transaction transaction, ObjectId id, OpenMode mode)
        {
            // openErased false: an erased object raises an error instead of being opened.
            return transaction.GetObject(id, mode, false);
        }

        /// <summary>
        /// The runtime runs this once, before the first access to any static member of the class,
        /// so every call table is filled before any method can read one. An exception thrown here
        /// leaves the type unusable: every later access throws TypeInitializationException. The
        /// Init methods shown each write only their own array, so their order among themselves does
        /// not matter for those tables.
        /// </summary>
        static LayoutDrawer()
        {
            InitTextStyleStepTable();
            InitStyleFontNameTable();
            InitLabelTextTable();
            InitAlignedDimensionTable();
            InitEntityCopyTable();
            InitIdGroupTable();
            InitLabelFormatTable();
            InitBoxCornerTable();
            InitCenterCrossTable();
            InitDrawLayoutTable();
            InitPolylineTable();
            InitLineTable();
            InitDimSettingTable();
            InitDimStyleTable();
            InitFontFileTable();
            InitEmptyDrawerTableK();
            InitEmptyDrawerTableL();
            InitStyleInfoTable();
            InitLayerTable();
            InitStringTable();
        }

        private static void SetLayerName(SymbolTableRecord record, string name)
        {
            record.Name = name;
        }

        private static string GetNameAt(List<string> names, int index)
        {
            return names[index];
        }

        private static string GetSpecialFolder(Environment.SpecialFolder folder)
        {
            // Environment.GetFolderPath returns an empty string, not null, when the folder is not
            // available. ApplyRequestedFontToStyle then combines names with an empty folder, which
            // leaves each name unchanged.
            return Environment.GetFolderPath(folder);
        }

        private static ObjectId StepLeaveC(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // Same exit as StepMarkForUpdate and StepCheckWidthFactor: exitState 17, continuing at
            // 9.
            exitState = 17;
            nextState = 9;

            return default(ObjectId);
        }

        private static ObjectId GetLayerTableId(Database database)
        {
            return database.LayerTableId;
        }

        /// <summary>
        /// State 7. StepBranchOnUpdateAlt sends control here only after StepCompareExistingStyle
        /// found a font mismatch, so needsUpdate is already true on entry and this write keeps it
        /// so.
        /// </summary>
        private static ObjectId StepMarkForUpdate(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // Forces needsUpdate to true whatever the width factor is, then continues at 9 like
            // StepCheckWidthFactor.
            bool flag = true;
            needsUpdate = flag;
            exitState = 17;
            nextState = 9;

            return default(ObjectId);
        }

        /// <summary>
        /// Substring throws ArgumentOutOfRangeException when start plus length runs past the end,
        /// e.g. ("abc", 2, 2).
        /// </summary>
        private static string TakeSubstring(string text, int start, int length)
        {
            return text.Substring(start, length);
        }

        /// <summary>
        /// State 9, the join point after the width check. Both routes into it, from state 6 and
        /// state 7, arrive through nextState 9 and exitState 17.
        /// </summary>
        private static ObjectId StepBranchOnUpdate(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // needsUpdate true gives state 10, false gives 1 * 4 + 10 = 14.
            state = (needsUpdate ? 0 : 1) * 4 + 10;

            return default(ObjectId);
        }

        private static int IndexOfTextWithComparison(string text, string value, StringComparison comparison)
        {
            // Entry 3 of styleInfoTable. StyleUsesRequestedFont calls it on the type face with
            // OrdinalIgnoreCase, so a different comparison passed there would change which
            // existing styles count as matching.
            return text.IndexOf(value, comparison);
        }

        /// <summary>
        /// Returns the array held by info, not a copy, so changing its elements changes info too.
        /// </summary>
        private static string[] GetFirstFileList(LayoutDrawer.TextStyleRequest info)
        {
            return info.RequestedFontFiles;
        }

        private static string[] GetFirstFileListAlt(LayoutDrawer.TextStyleRequest info)
        {
            return info.RequestedFontFiles;
        }

        /// <summary>
        /// FontDescriptor is a struct, so the style receives a copy; changing the local descriptor
        /// afterwards does not reach the style.
        /// </summary>
        private static void SetStyleFont(TextStyleTableRecord style, FontDescriptor font)
        {
            style.Font = font;
        }

        private static string GetTypeFace(ref FontDescriptor font)
        {
            // Reached from GetStyleFontTitle only when the style's FileName is null or empty. The
            // ref parameter refers to the caller's local copy of the descriptor, not to the
            // style's own.
            return font.TypeFace;
        }

        private static string ResolveLayerName(string name)
        {
            // FindOrAddLayer calls this first. A null, empty or white-space-only name comes back
            // empty, and FindOrAddLayer then returns the current layer instead of creating one.
            return CleanSymbolLayerName(name);
        }

        private static ObjectId GetLayerId(SymbolTable table, string name)
        {
            // The indexer throws for an absent name; test with LayerTableHas first.
            return table[name];
        }

        /// <summary>
        /// This overload compares using the current culture; IndexOfTextWithComparison lets the
        /// caller choose, e.g. Ordinal. An empty value is found at index 0.
        /// </summary>
        private static int IndexOfText(string text, string value)
        {
            return text.IndexOf(value);
        }

        private static string CombinePath(string first, string second)
        {
            // When second is rooted, first is dropped: combining dir with C:\x gives C:\x.
            return Path.Combine(first, second);
        }

        /// <summary>
        /// Removes leading and trailing white space only; spaces inside the text stay.
        /// </summary>
        private static string TrimText(string text)
        {
            return text.Trim();
        }

        /// <summary>
        /// States 1 and 16. RunTextStyleSteps starts existingId as ObjectId.Null and no step writes
        /// it, so this step always hands back ObjectId.Null. Callers treat that as no style.
        /// </summary>
        private static ObjectId StepReturnExisting(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // existingId is returned unchanged; see StepBuildStyleName for what exitState 18 goes
            // with.
            ObjectId objectId = existingId;
            exitState = 18;

            return objectId;
        }

        private static bool ListContainsName(List<string> names, string name)
        {
            // Contains uses ordinal, case-sensitive equality, so names that differ only in case
            // both get into the list.
            return names.Contains(name);
        }

        private static FontDescriptor GetStyleFontAlt(TextStyleTableRecord style)
        {
            return style.Font;
        }

        private static ObjectId StepLeaveB(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // Identical to StepLeaveA: exitState 17, continuing at 14.
            exitState = 17;
            nextState = 14;

            return default(ObjectId);
        }

        private static LayoutDrawer.TextStyleRequest CreateStyleInfo()
        {
            // Runs the TextStyleRequest constructor. The request therefore starts with an empty
            // name and zero-length, non-null arrays, which MakeTextStyleRequestForFont returns
            // unchanged for an empty font file.
            return new LayoutDrawer.TextStyleRequest();
        }

        private static ObjectId StepLeaveD(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // The only step that continues at 3.
            exitState = 17;
            nextState = 3;

            return default(ObjectId);
        }

        private static string GetTypeFaceAlt(ref FontDescriptor font)
        {
            return font.TypeFace;
        }

        /// <summary>
        /// The array's element type and length must match the data behind the field handle, or
        /// InitializeArray throws.
        /// </summary>
        private static void InitializeArray(Array array, RuntimeFieldHandle field)
        {
            RuntimeHelpers.InitializeArray(array, field);
        }

        private static object CreateFontDescriptor(string typeFace, bool bold, bool italic, int characterSet, int pitchAndFamily)
        {
            // Arguments are type face, bold, italic, character set, then pitch and family.
            // ApplyRequestedFontToStyle passes false, false, 0 and 0 for the last four, and
            // unboxes the result before setting it.
            return new FontDescriptor(typeFace, bold, italic, characterSet, pitchAndFamily);
        }

        /// <summary>
        /// State 5, reached only from StepCompareExistingStyle, which always writes 5. It chooses
        /// between forcing an update (state 7) and checking the width factor (state 6).
        /// </summary>
        private static ObjectId StepBranchOnUpdateAlt(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // Same decision as StepBranchOnUpdate with other targets: needsUpdate true gives 1 + 6
            // = 7, false gives 6.
            state = (needsUpdate ? 1 : 0) * 1 + 6;

            return default(ObjectId);
        }

        private static void AddName(List<string> names, string name)
        {
            // Called only after ListContainsName returned false for the same path, so each exact
            // path string appears in the list once.
            names.Add(name);
        }

        /// <summary>
        /// Replaces every occurrence, not only the first.
        /// </summary>
        private static string ReplaceChar(string text, char oldChar, char newChar)
        {
            return text.Replace(oldChar, newChar);
        }

        private static bool StyleMatchesInfo(TextStyleTableRecord style, LayoutDrawer.TextStyleRequest info)
        {
            return StyleUsesRequestedFont(style, info);
        }

        private static int GetValueLength(string text)
        {
            return text.Length;
        }

        /// <summary>
        /// State 4. StepOpenTextStyleTable sends control here when Has found the requested name; a
        /// name missing from the table goes to state 15 instead.
        /// </summary>
        private static ObjectId StepCompareExistingStyle(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // The indexer throws for a name not in the table, so this step is only valid once the
            // Has test in StepOpenTextStyleTable has found the same name.
            styleId = table[info.RequestedStyleName];
            style = (TextStyleTableRecord)transaction.GetObject(styleId, OpenMode.ForRead, false);
            // needsUpdate is the negation of the match test, so a style that already matches info
            // is not marked. styleId and style stay set for the steps that follow.
            needsUpdate = !StyleUsesRequestedFont(style, info);
            // Always continues at state 5, whatever needsUpdate became.
            state = 5;

            return default(ObjectId);
        }

        private static string GetFileTitleForFont(string path)
        {
            // Same rule as GetFileTitle.
            return Path.GetFileNameWithoutExtension(path);
        }

        /// <summary>
        /// State 10. StepBranchOnUpdate sends control here when needsUpdate is true. That happens
        /// for a font mismatch (through StepMarkForUpdate) or for an XScale further than 1e-9 from
        /// 1.0 (through StepCheckWidthFactor).
        /// </summary>
        private static ObjectId StepUpdateStyle(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // In StepCompareExistingStyle the record is opened ForRead, so it has to be switched
            // to write before any property is changed; changing a property on an object opened
            // only for read throws.
            style.UpgradeOpen();
            // Either points FileName at the first existing font path or, when none exists,
            // replaces the style's font descriptor. The other of the two properties is left as it
            // was.
            LayoutDrawer.ApplyRequestedFontToStyle(style, info);
            // Runs after the style data from info is applied, so whatever XScale that call leaves
            // behind is replaced by exactly 1.0.
            style.XScale = 1.0;

            // Picks the next state from the fixed text height: a height within 1e-9 of zero gives
            // 12, anything else gives 11. For example TextSize 2.5 gives (1 - 1) * -1 + 11 = 11,
            // and TextSize 0.0 gives (0 - 1) * -1 + 11 = 12.
            state = ((!(System.Math.Abs(style.TextSize) <= 1e-09) ? 1 : 0) + -1) * -1 * 1 + 11;

            return default(ObjectId);
        }

        private static ObjectId GetDimStyleTableId(Database database)
        {
            return database.DimStyleTableId;
        }

        private static DBObject GetDimStyleObject(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode, false);
        }

        private static bool DimStyleTableHas(SymbolTable table, string name)
        {
            return table.Has(name);
        }

        private static ObjectId GetDimStyleId(SymbolTable table, string name)
        {
            return table[name];
        }

        private static void ApplyDimStyleSettings(DimStyleTableRecord record, double textHeight, bool flag, AutoCadPlugin.Settings settings)
        {
            LayoutDrawer.WriteDimStyleValues(record, textHeight, flag, settings);
        }

        private static void UpgradeDimStyleTable(DBObject obj)
        {
            // Same rule as UpgradeLayerTable: the dimension style table must be open for write
            // before AddDimStyleRecord.
            obj.UpgradeOpen();
        }

        private static DimStyleTableRecord CreateDimStyleRecord()
        {
            // A fresh record keeps its initial dimension values except for those
            // WriteDimStyleValues writes. When textHeight is not positive, WriteDimStyleValues
            // writes none of them.
            return new DimStyleTableRecord();
        }

        private static void SetDimStyleName(SymbolTableRecord record, string name)
        {
            record.Name = name;
        }

        private static ObjectId AddDimStyleRecord(SymbolTable table, SymbolTableRecord record)
        {
            // Throws for a name already in the table; DimStyleTableHas tests that first.
            return table.Add(record);
        }

        private static void RegisterNewDimStyle(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        private static unsafe void InitDimStyleTable()
        {
            // The entries follow the reads in IsClrTypeNamespaceInputRecord: table id, open, Has
            // test, fetch or create, settings, upgrade, name, Add, then register with the
            // transaction.
            dimStyleTable = new nint[10];
            dimStyleTable[0] = (nint)(delegate*<Database, ObjectId>)(&GetDimStyleTableId);
            dimStyleTable[1] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&GetDimStyleObject);
            dimStyleTable[2] = (nint)(delegate*<SymbolTable, string, bool>)(&DimStyleTableHas);
            dimStyleTable[3] = (nint)(delegate*<SymbolTable, string, ObjectId>)(&GetDimStyleId);
            dimStyleTable[4] = (nint)(delegate*<DimStyleTableRecord, double, bool, AutoCadPlugin.Settings, void>)(&ApplyDimStyleSettings);
            dimStyleTable[5] = (nint)(delegate*<DBObject, void>)(&UpgradeDimStyleTable);
            dimStyleTable[6] = (nint)(delegate*<DimStyleTableRecord>)(&CreateDimStyleRecord);
            dimStyleTable[7] = (nint)(delegate*<SymbolTableRecord, string, void>)(&SetDimStyleName);
            dimStyleTable[8] = (nint)(delegate*<SymbolTable, SymbolTableRecord, ObjectId>)(&AddDimStyleRecord);
            dimStyleTable[9] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&RegisterNewDimStyle);
        }

        /// <summary>
        /// NaN is unequal to every value, itself included, so double.IsNaN is the only dependable
        /// test for it.
        /// </summary>
        private static bool IsNotANumber(double value)
        {
            return double.IsNaN(value);
        }

        private static void SetDimTextHeight(DimStyleTableRecord record, double value)
        {
            record.Dimtxt = value;
        }

        private static void SetDimArrowSize(DimStyleTableRecord record, double value)
        {
            // WriteDimStyleValues gives the arrows the same size as the text height, e.g. 2.5 for
            // a text height of 2.5.
            record.Dimasz = value;
        }

        private static void SetDimExtension(DimStyleTableRecord record, double value)
        {
            // WriteDimStyleValues sets both extension values, here and in SetDimOffset, to half
            // the text height: a text height of 2.5 gives 1.25.
            record.Dimexe = value;
        }

        private static void SetDimOffset(DimStyleTableRecord record, double value)
        {
            record.Dimexo = value;
        }

        /// <summary>
        /// Dimscale multiplies sizes such as text height and arrow size: Dimtxt 2.5 with Dimscale
        /// 100 draws text 250 units high.
        /// </summary>
        private static void SetDimScale(DimStyleTableRecord record, double value)
        {
            record.Dimscale = value;
        }

        /// <summary>
        /// Dimlfac multiplies the measured length before it is shown, not the drawn size: a length
        /// of 500 with Dimlfac 0.001 reads 0.5.
        /// </summary>
        private static void SetDimLinearFactor(DimStyleTableRecord record, double value)
        {
            record.Dimlfac = value;
        }

        private static void SetDimDecimals(DimStyleTableRecord record, int value)
        {
            // Dimdec is the number of decimal places shown: 2 turns 3.14159 into 3.14.
            record.Dimdec = value;
        }

        private static void SetDimTextAbove(DimStyleTableRecord record, int value)
        {
            // WriteDimStyleValues passes 1 here for every style it writes.
            record.Dimtad = value;
        }

        private static void SetDimTextInsideHorizontal(DimStyleTableRecord record, bool value)
        {
            // WriteDimStyleValues sets both this value and the one in SetDimTextOutsideHorizontal
            // to true.
            record.Dimtih = value;
        }

        private static void SetDimTextOutsideHorizontal(DimStyleTableRecord record, bool value)
        {
            record.Dimtoh = value;
        }

        private static void SetDimZeroSuppression(DimStyleTableRecord record, int value)
        {
            // Set to 8 on the style by WriteDimStyleValues, and again on each dimension entity by
            // AddAlignedDimensionToModelSpace.
            record.Dimzin = value;
        }

        private static Autodesk.AutoCAD.Colors.Color CreateDimColor(Autodesk.AutoCAD.Colors.ColorMethod method, short index)
        {
            return Autodesk.AutoCAD.Colors.Color.FromColorIndex(method, index);
        }

        private static void SetDimLineColor(DimStyleTableRecord record, Autodesk.AutoCAD.Colors.Color color)
        {
            // WriteDimStyleValues passes a ByLayer colour, so dimension lines take their colour
            // from the layer the dimension sits on.
            record.Dimclrd = color;
        }

        private static unsafe void InitDimSettingTable()
        {
            // Entries 1 to 11 follow the order in which WriteDimStyleValues sets them. Entry 12 is
            // called inside the argument of entry 13, and none of them runs unless entry 0 first
            // finds the height is a number.
            dimSettingTable = new nint[14];
            dimSettingTable[0] = (nint)(delegate*<double, bool>)(&IsNotANumber);
            dimSettingTable[1] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&SetDimTextHeight);
            dimSettingTable[2] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&SetDimArrowSize);
            dimSettingTable[3] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&SetDimExtension);
            dimSettingTable[4] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&SetDimOffset);
            dimSettingTable[5] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&SetDimScale);
            dimSettingTable[6] = (nint)(delegate*<DimStyleTableRecord, double, void>)(&SetDimLinearFactor);
            dimSettingTable[7] = (nint)(delegate*<DimStyleTableRecord, int, void>)(&SetDimDecimals);
            dimSettingTable[8] = (nint)(delegate*<DimStyleTableRecord, int, void>)(&SetDimTextAbove);
            dimSettingTable[9] = (nint)(delegate*<DimStyleTableRecord, bool, void>)(&SetDimTextInsideHorizontal);
            dimSettingTable[10] = (nint)(delegate*<DimStyleTableRecord, bool, void>)(&SetDimTextOutsideHorizontal);
            dimSettingTable[11] = (nint)(delegate*<DimStyleTableRecord, int, void>)(&SetDimZeroSuppression);
            dimSettingTable[12] = (nint)(delegate*<Autodesk.AutoCAD.Colors.ColorMethod, short, Autodesk.AutoCAD.Colors.Color>)(&CreateDimColor);
            dimSettingTable[13] = (nint)(delegate*<DimStyleTableRecord, Autodesk.AutoCAD.Colors.Color, void>)(&SetDimLineColor);
        }

        private static Line CreateLine(Point3d start, Point3d end)
        {
            // The line belongs to no database until AppendLine. AddLineToModelSpace applies
            // defaults and the layer while it is still unattached.
            return new Line(start, end);
        }

        private static void SetLineDefaults(Entity entity)
        {
            // Sets layer, colour, linetype and similar properties from the current settings of the
            // working database, so it has to run before LayerId is assigned or it would replace
            // that value.
            entity.SetDatabaseDefaults();
        }

        private static void SetLineLayer(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }

        private static Transaction GetLineTransaction(TokenizerFreeBufferNull.DocumentScope context)
        {
            // Every drawing helper takes its transaction from this same DocumentScope property.
            // All objects made in one DrawLayout call are therefore registered with one
            // transaction.
            return context.HostTransaction;
        }

        private static ObjectId GetLineModelSpace(TokenizerFreeBufferNull.DocumentScope context)
        {
            // Every helper opens this model space id ForWrite on its own. One DrawLayout call
            // therefore opens the same block table record many times within one transaction.
            return context.ModelSpace;
        }

        private static DBObject GetLineSpaceObject(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode, false);
        }

        /// <summary>
        /// AppendEntity needs the block table record opened ForWrite; it returns the new entity's
        /// id.
        /// </summary>
        private static ObjectId AppendLine(BlockTableRecord space, Entity entity)
        {
            return space.AppendEntity(entity);
        }

        private static void RegisterNewLine(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        private static unsafe void InitLineTable()
        {
            lineTable = new nint[8];
            // Listed in build order: create, apply database defaults before setting the layer,
            // open model space, append, then register with the transaction.
            lineTable[0] = (nint)(delegate*<Point3d, Point3d, Line>)(&CreateLine);
            lineTable[1] = (nint)(delegate*<Entity, void>)(&SetLineDefaults);
            lineTable[2] = (nint)(delegate*<Entity, ObjectId, void>)(&SetLineLayer);
            lineTable[3] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)(&GetLineTransaction);
            lineTable[4] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, ObjectId>)(&GetLineModelSpace);
            lineTable[5] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&GetLineSpaceObject);
            lineTable[6] = (nint)(delegate*<BlockTableRecord, Entity, ObjectId>)(&AppendLine);
            lineTable[7] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&RegisterNewLine);
        }

        private static Transaction GetPolylineTransaction(TokenizerFreeBufferNull.DocumentScope context)
        {
            return context.HostTransaction;
        }

        private static ObjectId GetPolylineModelSpace(TokenizerFreeBufferNull.DocumentScope context)
        {
            return context.ModelSpace;
        }

        private static DBObject GetPolylineSpaceObject(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode, false);
        }

        private static Polyline3d CreatePolyline()
        {
            return new Polyline3d();
        }

        private static void SetPolylineDefaults(Entity entity)
        {
            entity.SetDatabaseDefaults();
        }

        private static void SetPolylineLayer(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }

        private static ObjectId AppendPolyline(BlockTableRecord space, Entity entity)
        {
            return space.AppendEntity(entity);
        }

        private static void RegisterNewPolyline(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        private static PolylineVertex3d CreateVertex(Point3d point)
        {
            // The vertex stays unattached until AppendVertex adds it to a polyline that already
            // belongs to the database.
            return new PolylineVertex3d(point);
        }

        /// <summary>
        /// A Polyline3d accepts vertices only once it belongs to a database, so the polyline is
        /// appended and registered first; each vertex then needs its own AddNewlyCreatedDBObject
        /// call.
        /// </summary>
        private static ObjectId AppendVertex(Polyline3d polyline, PolylineVertex3d vertex)
        {
            return polyline.AppendVertex(vertex);
        }

        private static void RegisterNewVertex(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        /// <summary>
        /// Closed joins the last vertex back to the first, so the start point is not appended a
        /// second time; four corner vertices give four sides.
        /// </summary>
        private static void SetPolylineClosed(Polyline3d polyline, bool closed)
        {
            polyline.Closed = closed;
        }

        /// <summary>
        /// Entries follow that order: the polyline is appended and registered (6, 7) before
        /// vertices are created, appended and registered (8 to 10), and closing comes last (11).
        /// </summary>
        private static unsafe void InitPolylineTable()
        {
            polylineTable = new nint[12];
            polylineTable[0] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)(&GetPolylineTransaction);
            polylineTable[1] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, ObjectId>)(&GetPolylineModelSpace);
            polylineTable[2] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&GetPolylineSpaceObject);
            polylineTable[3] = (nint)(delegate*<Polyline3d>)(&CreatePolyline);
            polylineTable[4] = (nint)(delegate*<Entity, void>)(&SetPolylineDefaults);
            polylineTable[5] = (nint)(delegate*<Entity, ObjectId, void>)(&SetPolylineLayer);
            polylineTable[6] = (nint)(delegate*<BlockTableRecord, Entity, ObjectId>)(&AppendPolyline);
            polylineTable[7] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&RegisterNewPolyline);
            polylineTable[8] = (nint)(delegate*<Point3d, PolylineVertex3d>)(&CreateVertex);
            polylineTable[9] = (nint)(delegate*<Polyline3d, PolylineVertex3d, ObjectId>)(&AppendVertex);
            polylineTable[10] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&RegisterNewVertex);
            polylineTable[11] = (nint)(delegate*<Polyline3d, bool, void>)(&SetPolylineClosed);
        }

        private static bool IsLabelEmpty(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        private static ObjectId GetNullTextId()
        {
            // Returned for an empty label. DrawLayout tests the id with IsIdNull, then neither
            // adds it to the group list nor counts it.
            return ObjectId.Null;
        }

        private static DBText CreateText()
        {
            return new DBText();
        }

        private static void SetTextDefaults(Entity entity)
        {
            // Called right after creation and before every other setter. The height, width factor,
            // rotation, alignment, style and layer set afterwards are therefore not replaced by
            // database defaults.
            entity.SetDatabaseDefaults();
        }

        private static void SetTextString(DBText text, string value)
        {
            text.TextString = value;
        }

        private static void SetTextHeight(DBText text, double value)
        {
            text.Height = value;
        }

        private static void SetTextWidthFactor(DBText text, double value)
        {
            // AddLabelTextToModelSpace always passes 1.0 here. StepUpdateStyle also sets the
            // style's XScale to 1.0 for any existing style it updates.
            text.WidthFactor = value;
        }

        private static void SetTextRotation(DBText text, double value)
        {
            // Rotation is 0 in the world XY plane. The label's final orientation comes from
            // TransformText applying the frame matrix afterwards.
            text.Rotation = value;
        }

        private static Vector3d GetTextNormalAxis()
        {
            return Vector3d.ZAxis;
        }

        private static void SetTextNormal(DBText text, Vector3d normal)
        {
            // Set to world Z so the text is built in the world XY plane before the frame matrix
            // moves it into place.
            text.Normal = normal;
        }

        private static Point3d GetOrigin()
        {
            return Point3d.Origin;
        }

        private static void SetTextPosition(DBText text, Point3d position)
        {
            text.Position = position;
        }

        private static bool TextEquals(string first, string second)
        {
            return first == second;
        }

        private static void SetTextHorizontalMode(DBText text, TextHorizontalMode mode)
        {
            text.HorizontalMode = mode;
        }

        private static void SetTextVerticalMode(DBText text, TextVerticalMode mode)
        {
            text.VerticalMode = mode;
        }

        /// <summary>
        /// The alignment point only counts when HorizontalMode or VerticalMode is other than left
        /// and baseline; for left, baseline text Position governs.
        /// </summary>
        private static void SetTextAlignmentPoint(DBText text, Point3d point)
        {
            text.AlignmentPoint = point;
        }

        private static bool IsTextIdNull(ref ObjectId id)
        {
            return id.IsNull;
        }

        private static Database GetTextDatabase(TokenizerFreeBufferNull.DocumentScope context)
        {
            return context.HostDatabase;
        }

        private static Transaction GetTextTransaction(TokenizerFreeBufferNull.DocumentScope context)
        {
            return context.HostTransaction;
        }

        private static ObjectId EnsureTextStyle(Database database, Transaction transaction, string fontFile, ref string styleName)
        {
            // styleName is an out argument of the called method, so whatever the caller passed in
            // is always overwritten.
            return LayoutDrawer.RunTextStyleSteps(database, transaction, fontFile, out styleName);
        }

        private static void SetTextStyle(DBText text, ObjectId styleId)
        {
            // Called only when the text style steps returned a non-null id. Otherwise the text
            // keeps whatever style it had after SetDatabaseDefaults.
            text.TextStyleId = styleId;
        }

        private static void SetTextLayer(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }

        private static Matrix3d GetFrameMatrix(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
        {
            return GeometryHelper.WorldToFrameMatrix(frame);
        }

        /// <summary>
        /// TransformBy moves position, alignment point, normal and rotation together, so values set
        /// before it are read in the matrix's frame and anything set after it is not transformed.
        /// </summary>
        private static void TransformText(Entity entity, Matrix3d matrix)
        {
            entity.TransformBy(matrix);
        }

        private static ObjectId GetTextModelSpace(TokenizerFreeBufferNull.DocumentScope context)
        {
            return context.ModelSpace;
        }

        private static DBObject GetTextSpaceObject(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode, false);
        }

        private static ObjectId AppendText(BlockTableRecord space, Entity entity)
        {
            return space.AppendEntity(entity);
        }

        private static void RegisterNewText(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        private static void ToFrameCoordinates(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, Point3d point, ref double x, ref double y)
        {
            // x and y are passed on as out arguments, so their input values are ignored and both
            // are always overwritten.
            frame.ToLocal(point, out x, out y);
        }

        private static double SquareRoot(double value)
        {
            // Math.Sqrt of a negative number returns NaN instead of throwing, so a squared length
            // that rounds to -1e-12 gives NaN.
            return System.Math.Sqrt(value);
        }

        private static ObjectId GetNullDimensionId()
        {
            // Returned without creating anything when start and end lie closer than 1e-9, so no
            // zero-length dimension is added or counted.
            return ObjectId.Null;
        }

        /// <summary>
        /// Value throws InvalidOperationException when the nullable is empty, so HasOffset has to
        /// be checked before GetOffset.
        /// </summary>
        private static bool HasOffset(ref Point2d? offset)
        {
            return offset.HasValue;
        }

        private static Point2d GetOffset(ref Point2d? offset)
        {
            return offset.Value;
        }

        private static double GetOffsetX(ref Point2d point)
        {
            return point.X;
        }

        private static double GetOffsetY(ref Point2d point)
        {
            return point.Y;
        }

        private static Vector3d GetFrameFirstAxis(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
        {
            return frame.YAxis;
        }

        private static Vector3d ScaleVector(Vector3d vector, double factor)
        {
            return vector * factor;
        }

        private static Vector3d GetFrameSecondAxis(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
        {
            return frame.XAxis;
        }

        private static Vector3d ScaleVectorB(Vector3d vector, double factor)
        {
            return vector * factor;
        }

        private static Vector3d AddVectors(Vector3d first, Vector3d second)
        {
            // Sums the two scaled frame axes that together make the offset shift for the dimension
            // line point.
            return first + second;
        }

        private static Vector3d NormalizeDirection(Vector3d vector)
        {
            return GeometryHelper.SafeNormalize(vector);
        }

        private static double GetVectorLength(ref Vector3d vector)
        {
            return vector.Length;
        }

        private static Vector3d GetFrameNormal(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
        {
            // The frame's Z becomes the dimension's normal. It is also the first operand of the
            // cross product that decides which side the dimension line goes to.
            return frame.Z;
        }

        private static Vector3d CrossVectors(Vector3d first, Vector3d second)
        {
            return GeometryHelper.VectorCrossProduct(first, second);
        }

        private static double DotVectors(Vector3d first, Vector3d second)
        {
            return GeometryHelper.VectorDotProduct(first, second);
        }

        private static Point3d GetFramePoint2A(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double x, double y)
        {
            return frame.PointAt(x, y);
        }

        private static Vector3d ScaleVectorC(Vector3d vector, double factor)
        {
            return vector * factor;
        }

        private static Point3d OffsetPoint(Point3d point, Vector3d vector)
        {
            // Used for the midpoint, the dimension line point and the optional offset shift,
            // always as point plus vector.
            return point + vector;
        }

        private static AlignedDimension CreateAlignedDimension()
        {
            // Created unattached and without points. AddAlignedDimensionToModelSpace sets every
            // defining point before AppendDimension adds it to the drawing.
            return new AlignedDimension();
        }

        private static void SetDimensionDefaults(Entity entity)
        {
            // Runs before the points, normal, style and overrides are set, so database defaults
            // replace none of those values.
            entity.SetDatabaseDefaults();
        }

        private static void SetFirstExtensionPoint(AlignedDimension dimension, Point3d point)
        {
            // XLine1Point and XLine2Point are the measured points. AddAlignedDimensionToModelSpace
            // sets them to start and end unchanged.
            dimension.XLine1Point = point;
        }

        private static void SetSecondExtensionPoint(AlignedDimension dimension, Point3d point)
        {
            dimension.XLine2Point = point;
        }

        private static void SetDimensionLinePoint(AlignedDimension dimension, Point3d point)
        {
            // DimLinePoint only places the dimension line; the measured length comes from the two
            // extension line points.
            dimension.DimLinePoint = point;
        }

        private static void SetDimensionNormal(Dimension dimension, Vector3d normal)
        {
            dimension.Normal = normal;
        }

        private static Database GetDimensionDatabase(TokenizerFreeBufferNull.DocumentScope context)
        {
            return context.HostDatabase;
        }

        private static Transaction GetDimensionTransaction(TokenizerFreeBufferNull.DocumentScope context)
        {
            return context.HostTransaction;
        }

        private static bool ReadWholeNumbersFlag(AutoCadPlugin.Settings settings)
        {
            // Reads the same settings property as ReadWholeNumbersFlagAlt. The label size
            // formatting in DrawLayout and the decimals of every dimension therefore follow one
            // flag.
            return settings.XmlNamespaceAssemblyTargetedPatchBandAttribute;
        }

        private static ObjectId EnsureDimensionStyle(Database database, Transaction transaction, AutoCadPlugin.Settings settings, double textHeight, bool flag)
        {
            // Runs once for every dimension drawn. When the style exists it is looked up, opened
            // ForWrite and rewritten with the same values each time within one DrawLayout call.
            return LayoutDrawer.IsClrTypeNamespaceInputRecord(database, transaction, settings, textHeight, flag);
        }

        private static void SetDimensionStyle(Dimension dimension, ObjectId styleId)
        {
            // Assigned before the per-entity overrides in AddAlignedDimensionToModelSpace, so
            // those overrides apply on top of the style's values.
            dimension.DimensionStyle = styleId;
        }

        /// <summary>
        /// Setting a dimension variable on the entity overrides the value from its DimensionStyle
        /// for that entity only; the style record stays unchanged.
        /// </summary>
        private static void SetDimensionTextHeight(Dimension dimension, double value)
        {
            dimension.Dimtxt = value;
        }

        private static void SetDimensionArrowSize(Dimension dimension, double value)
        {
            // When textHeight is positive, these entity overrides equal the style's own values,
            // since both are computed from textHeight and textHeight / 2.
            dimension.Dimasz = value;
        }

        private static void SetDimensionExtension(Dimension dimension, double value)
        {
            dimension.Dimexe = value;
        }

        private static void SetDimensionOffset(Dimension dimension, double value)
        {
            dimension.Dimexo = value;
        }

        private static void SetDimensionDecimals(Dimension dimension, int value)
        {
            // A true flag gives 0 decimal places and a false flag gives 2, the same choice
            // WriteDimStyleValues makes for the style.
            dimension.Dimdec = value;
        }

        private static void SetDimensionScale(Dimension dimension, double value)
        {
            dimension.Dimscale = value;
        }

        private static void SetDimensionLinearFactor(Dimension dimension, double value)
        {
            dimension.Dimlfac = value;
        }

        private static void SetDimensionZeroSuppression(Dimension dimension, int value)
        {
            dimension.Dimzin = value;
        }

        private static void SetDimensionLayer(Entity entity, ObjectId layerId)
        {
            entity.LayerId = layerId;
        }

        private static ObjectId GetDimensionModelSpace(TokenizerFreeBufferNull.DocumentScope context)
        {
            return context.ModelSpace;
        }

        private static DBObject GetDimensionSpaceObject(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode, false);
        }

        private static ObjectId AppendDimension(BlockTableRecord space, Entity entity)
        {
            // Model space was opened ForWrite just before this call, in the same transaction.
            return space.AppendEntity(entity);
        }

        private static void RegisterNewDimension(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        private static List<ObjectId> CreateIdList()
        {
            // Each call gives a new list. CopyEntityToModelSpace returns it holding either no id
            // or one.
            return new List<ObjectId>();
        }

        private static Transaction GetCopyTransaction(TokenizerFreeBufferNull.DocumentScope context)
        {
            return context.HostTransaction;
        }

        private static DBObject GetCopyObject(Transaction transaction, ObjectId id, OpenMode mode)
        {
            return transaction.GetObject(id, mode, false);
        }

        /// <summary>
        /// The operator compares the native objects behind the wrappers, so two different managed
        /// wrappers around one object are equal.
        /// </summary>
        private static bool WrappersEqual(Autodesk.AutoCAD.Runtime.DisposableWrapper first, Autodesk.AutoCAD.Runtime.DisposableWrapper second)
        {
            return first == second;
        }

        /// <summary>
        /// Clone gives a copy that belongs to no database; it stays out of the drawing until
        /// appended to a space and registered with the transaction.
        /// </summary>
        private static object CloneObject(Autodesk.AutoCAD.Runtime.RXObject source)
        {
            return source.Clone();
        }

        private static bool WrappersDiffer(Autodesk.AutoCAD.Runtime.DisposableWrapper first, Autodesk.AutoCAD.Runtime.DisposableWrapper second)
        {
            // CopyEntityToModelSpace negates this result, so its skip branch runs when the clone
            // is not an Entity.
            return first != second;
        }

        private static void SetRecordHistory(Solid3d solid, bool value)
        {
            // True keeps the solid's construction history; false drops it.
            solid.RecordHistory = value;
        }

        private static Extents3d GetExtents(Entity entity)
        {
            // GeometricExtents throws when the entity has no computable extents.
            return entity.GeometricExtents;
        }

        private static void TransformEntity(Entity entity, Matrix3d matrix)
        {
            // Applied to the clone only. The source entity was opened ForRead and stays where it
            // is.
            entity.TransformBy(matrix);
        }

        private static Point3d GetMinPoint(ref Extents3d extents)
        {
            return extents.MinPoint;
        }

        private static Point3d GetMinPointAlt(ref Extents3d extents)
        {
            return extents.MinPoint;
        }

        /// <summary>
        /// first - second is the vector from second to first; for MaxPoint - MinPoint that is the
        /// box diagonal, e.g. (3,4,0) - (0,0,0) has length 5.
        /// </summary>
        private static Vector3d SubtractPoints(Point3d first, Point3d second)
        {
            return first - second;
        }

        private static double GetLength(ref Vector3d vector)
        {
            return vector.Length;
        }

        private static Point3d GetMaxPoint(ref Extents3d extents)
        {
            return extents.MaxPoint;
        }

        private static Point3d GetMaxPointAlt(ref Extents3d extents)
        {
            return extents.MaxPoint;
        }

        private static int GetResultCountA(TokenizerFreeBufferNull.DrawingSummary result)
        {
            // CopyEntityToModelSpace reads this and writes it back plus one in either skip case: a
            // source that is not an Entity, or a clone that is not one.
            return result.SkippedEntityCount;
        }

        private static void SetCopyLayer(Entity entity, ObjectId layerId)
        {
            // Every copy is moved onto the layout layer, whatever layer its source entity is on.
            entity.LayerId = layerId;
        }

        private static ObjectId GetCopyModelSpace(TokenizerFreeBufferNull.DocumentScope context)
        {
            return context.ModelSpace;
        }

        private static ObjectId AppendCopy(BlockTableRecord space, Entity entity)
        {
            return space.AppendEntity(entity);
        }

        private static void RegisterNewCopy(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        private static void AddId(List<ObjectId> ids, ObjectId id)
        {
            ids.Add(id);
        }

        private static int GetIdCount(List<ObjectId> ids)
        {
            return ids.Count;
        }

        private static ObjectId GetNullGroupId()
        {
            // Returned when the id list is empty, so no empty group is ever created. DrawLayout
            // also checks the count before calling.
            return ObjectId.Null;
        }

        private static ObjectId GetGroupDictionaryId(Database database)
        {
            return database.GroupDictionaryId;
        }

        private static DBObject GetGroupDictionary(Transaction transaction, ObjectId id, OpenMode mode)
        {
            // MakeTimedGroupOfIds opens the group dictionary ForWrite, because SetAt adds an entry
            // to it.
            return transaction.GetObject(id, mode, false);
        }

        /// <summary>
        /// The constructor's first argument is the group's description, not its name; the name is
        /// the dictionary key passed to SetAt.
        /// </summary>
        private static Group CreateGroup(string description, bool selectable)
        {
            return new Group(description, selectable);
        }

        /// <summary>
        /// DateTime.Now is local clock time: two calls within one tick, or after the clock is set
        /// back, can give the same value.
        /// </summary>
        private static DateTime GetNow()
        {
            return DateTime.Now;
        }

        private static long GetTicks(ref DateTime time)
        {
            return time.Ticks;
        }

        /// <summary>
        /// Ticks are never negative, so the text is plain digits, e.g. 1234 gives "1234".
        /// </summary>
        private static string TicksToText(ref long ticks)
        {
            return ticks.ToString();
        }

        private static string JoinGroupName(string first, string second, string third)
        {
            // MakeTimedGroupOfIds passes string.Empty as the middle part, so the key is the name
            // followed directly by the tick digits.
            return first + second + third;
        }

        /// <summary>
        /// The dictionary must be open for write. SetAt with a key already present replaces that
        /// entry instead of adding a second one.
        /// </summary>
        private static ObjectId AddGroupToDictionary(DBDictionary dictionary, string key, DBObject obj)
        {
            return dictionary.SetAt(key, obj);
        }

        private static void RegisterNewGroup(Transaction transaction, DBObject obj, bool add)
        {
            transaction.AddNewlyCreatedDBObject(obj, add);
        }

        private static ObjectId GetIdAt(List<ObjectId> ids, int index)
        {
            return ids[index];
        }

        private static void AppendToGroup(Group group, ObjectId id)
        {
            // Called after the group is in the dictionary and registered with the transaction,
            // once per id in list order.
            group.Append(id);
        }

        private static int GetIdCountAlt(List<ObjectId> ids)
        {
            return ids.Count;
        }

        private static string FormatLength(double value, bool flag)
        {
            // The flag is DrawLayout's wholeNumbers value; that same settings property also picks
            // 0 or 2 decimals for dimensions.
            return SelmeTix.PardortaRexvokeCollectFromClientContext.ItemCollector.FormatLengthValue(value, flag);
        }

        private static bool ReadLabelSizesFlag(AutoCadPlugin.Settings settings)
        {
            // When true, BuildItemLabelText appends the three sizes. In DrawLayout this property,
            // read through ReadLabelSizesFlagAlt, is also one of the two flags that decide whether
            // a label is drawn at all.
            return settings.getWindowsInternalApplicationIdentityHelper;
        }

        private static string ConcatParts(string[] parts)
        {
            // string.Concat treats a null element as empty. A null size text therefore leaves only
            // the spaces around it.
            return string.Concat(parts);
        }

        private static bool ReadLabelTextFlag(AutoCadPlugin.Settings settings)
        {
            return settings.MuiResourceIdLookupMapEntryGuidArray;
        }

        private static string ReadLabelTextSetting(AutoCadPlugin.Settings settings)
        {
            // Reads the same property as ReadLabelPrefixSetting. When the label text flag is set,
            // that value appears both in front of the space and at the start of the numbered
            // label.
            return settings.IsUsedUpCSTRMarshaler;
        }

        private static string IntToText(ref int value)
        {
            return value.ToString();
        }

        private static string JoinThree(string first, string second, string third)
        {
            return first + second + third;
        }

        private static string JoinTwo(string first, string second)
        {
            return first + second;
        }

        private static Point3d GetFramePoint3A(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double x, double y, double z)
        {
            // Entry 0 of boxCornerTable. GetFrameBaseCorners calls it four times, always with z 0.
            return frame.PointAt(x, y, z);
        }

        private static List<Point3d[]> CreateFaceList()
        {
            return [];
        }

        /// <summary>
        /// Every cell starts as (0,0,0), so a cell never written reads as the origin; indices are
        /// row first, then column, and zero rows or columns give an empty grid.
        /// </summary>
        private static Point3d[,] CreatePointGrid(int rows, int columns)
        {
            return new Point3d[rows, columns];
        }

        private static Point3d GetFramePoint3B(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double x, double y, double z)
        {
            // GetFrameBoxFaces calls this eight times, with z 0 for the base row and z height for
            // the top row.
            return frame.PointAt(x, y, z);
        }

        private static void SetGridPoint(Point3d[,] grid, int row, int column, Point3d point)
        {
            // GetFrameBoxFaces writes all 8 cells of its 2 by 4 grid before reading any, so no
            // face picks up a cell still at the origin.
            grid[row, column] = point;
        }

        private static Point3d GetGridPoint(Point3d[,] grid, int row, int column)
        {
            return grid[row, column];
        }

        private static void AddFace(List<Point3d[]> faces, Point3d[] face)
        {
            faces.Add(face);
        }

        private static List<Point3d[]> CreateFaceListAlt()
        {
            return [];
        }

        private static Vector3d NormalizeDirectionB(Vector3d vector)
        {
            // GetCenterCrossSegments uses this for the normal, the first arm and the second arm.
            // It tests the first two results against a length of 1e-9.
            return GeometryHelper.SafeNormalize(vector);
        }

        private static double GetVectorLengthB(ref Vector3d vector)
        {
            return vector.Length;
        }

        private static Vector3d ScaleVectorD(Vector3d vector, double factor)
        {
            return vector * factor;
        }

        private static Point3d OffsetPointB(Point3d point, Vector3d vector)
        {
            // This method and OffsetPointBack give the two ends of each cross arm: center + v and
            // center − v.
            return point + vector;
        }

        private static Vector3d GetZAxis()
        {
            // Fallback normal when the one passed to GetCenterCrossSegments is shorter than 1e-9
            // after normalising.
            return Vector3d.ZAxis;
        }

        private static Vector3d GetYAxis()
        {
            // Second choice for the cross product in GetCenterCrossSegments, used when the normal
            // is parallel to the X axis and the first product is near zero.
            return Vector3d.YAxis;
        }

        private static Vector3d GetXAxis()
        {
            // First choice for the cross product in GetCenterCrossSegments.
            return Vector3d.XAxis;
        }

        private static Vector3d CrossVectorsB(Vector3d first, Vector3d second)
        {
            return GeometryHelper.VectorCrossProduct(first, second);
        }

        private static void AddFaceAlt(List<Point3d[]> faces, Point3d[] face)
        {
            faces.Add(face);
        }

        private static Point3d OffsetPointBack(Point3d point, Vector3d vector)
        {
            return point - vector;
        }

        private static TokenizerFreeBufferNull.DrawingSummary CreateResult()
        {
            return new TokenizerFreeBufferNull.DrawingSummary();
        }

        private static Database GetDrawDatabase(TokenizerFreeBufferNull.DocumentScope context)
        {
            return context.HostDatabase;
        }

        private static Transaction GetDrawTransaction(TokenizerFreeBufferNull.DocumentScope context)
        {
            return context.HostTransaction;
        }

        private static string ReadLayerNameSetting(AutoCadPlugin.Settings settings)
        {
            // Returns the raw setting value. FindOrAddLayer cleans it for the layer, but
            // DrawLayout also uses this uncleaned value, or an empty string for null, as the start
            // of the group name.
            return settings.ParallelLoopStategetFlowControl;
        }

        private static ObjectId EnsureLayer(Database database, Transaction transaction, string name)
        {
            return LayoutDrawer.FindOrAddLayer(database, transaction, name);
        }

        private static string DescribeDatabase(Database database)
        {
            return SelmeTix.PardortaRexvokeCollectFromClientContext.ItemCollector.GetDrawingFileName(database);
        }

        private static bool ReadWholeNumbersFlagAlt(AutoCadPlugin.Settings settings)
        {
            return settings.XmlNamespaceAssemblyTargetedPatchBandAttribute;
        }

        private static double GetPlanCoveredArea(LayoutPlan plan)
        {
            return plan.CoveredArea;
        }

        private static double ReadTextHeightSetting(AutoCadPlugin.Settings settings)
        {
            // The value may be zero, negative or NaN. In those cases the label falls back to a
            // size-based height, and both the style settings and the entity size overrides for
            // dimensions are skipped.
            return settings.MVarReleaseComObject;
        }

        private static string ReadFontFileSetting(AutoCadPlugin.Settings settings)
        {
            // A null or empty font file makes the text style steps return ObjectId.Null, so labels
            // keep the style given by their database defaults.
            return settings.GetRequestStreamIndexOf;
        }

        private static ObjectId GetNullLayerId()
        {
            return ObjectId.Null;
        }

        private static ObjectId EnsureTextStyleAlt(Database database, Transaction transaction, string fontFile, ref string styleName)
        {
            // Same as EnsureTextStyle, including the overwritten styleName.
            return LayoutDrawer.RunTextStyleSteps(database, transaction, fontFile, out styleName);
        }

        private static string GetErrorMessage(System.Exception error)
        {
            return error.Message;
        }

        private static string JoinTwoAlt(string first, string second)
        {
            return first + second;
        }

        private static List<LayoutCell> GetPlanItems(LayoutPlan plan)
        {
            // Returns the plan's own list, not a copy. DrawLayout re-reads its count on every pass
            // of the cell loop.
            return plan.PlanCells;
        }

        private static LayoutCell GetPlanItemAt(List<LayoutCell> items, int index)
        {
            return items[index];
        }

        private static int GetItemIndexA(LayoutCell item)
        {
            // CellItemIndex picks which work item's entities DrawLayout copies into the cell.
            return item.CellItemIndex;
        }

        private static TokenizerFreeBufferNull.LayoutWorkItem GetSegmentAt(List<TokenizerFreeBufferNull.LayoutWorkItem> segments, int index)
        {
            // The List indexer throws ArgumentOutOfRangeException when a cell's CellItemIndex lies
            // outside the items list.
            return segments[index];
        }

        private static int GetItemIndexB(LayoutCell item)
        {
            // DrawLayout writes CellNumber, not CellItemIndex, into the label.
            return item.CellNumber;
        }

        private static ObjectId[] GetSegmentIds(TokenizerFreeBufferNull.LayoutWorkItem segment)
        {
            // Each id is handed to CopyItem in array order. An empty array copies nothing for the
            // cell but still lets the other features draw.
            return segment.ItemEntityIds;
        }

        private static Matrix3d GetItemMatrix(LayoutCell item)
        {
            // The cell's transform is applied to each copied entity. The frame used for the
            // outline, faces, dimensions, label and cross comes separately from CellFrame.
            return item.CellTransform;
        }

        private static List<ObjectId> CopyItem(TokenizerFreeBufferNull.DocumentScope context, ObjectId sourceId, Matrix3d matrix, ObjectId layerId, TokenizerFreeBufferNull.DrawingSummary result)
        {
            return CopyEntityToModelSpace(context, sourceId, matrix, layerId, result);
        }

        private static int GetResultCountB(TokenizerFreeBufferNull.DrawingSummary result)
        {
            // DrawLayout reads this and writes it back plus one for each id that CopyItem returns.
            return result.CopiedEntityCount;
        }

        private static int GetIdCountB(List<ObjectId> ids)
        {
            return ids.Count;
        }

        /// <summary>
        /// Returns a reference to the frame field inside the item, so writes through it change the
        /// item itself. Only item is read; the cast throws InvalidCastException for any other type.
        /// </summary>
        private static ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame GetItemFrameRef(object item, nint unused, object[] objects, sbyte[] bytes, int[] integers, double[] doubles)
        {
            return ref ((LayoutCell)item).CellFrame;
        }

        private static double GetItemValueA(LayoutCell item)
        {
            return item.LayoutCellX;
        }

        private static double GetItemValueB(LayoutCell item)
        {
            return item.LayoutCellY;
        }

        private static Point3d GetFramePoint2B(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double x, double y)
        {
            return frame.PointAt(x, y);
        }

        private static Vector3d GetFrameFirstAxisB(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
        {
            return frame.YAxis;
        }

        private static Vector3d GetFrameSecondAxisB(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
        {
            return frame.XAxis;
        }

        private static bool ReadDrawOutlineFlag(AutoCadPlugin.Settings settings)
        {
            return settings.getNumberGroupSizesINVOCATIONFLAGSNONWPFXAPI;
        }

        private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame GetItemFrame(LayoutCell item)
        {
            return item.CellFrame;
        }

        private static double GetItemValueC(LayoutCell item)
        {
            // DrawLayout uses the width as the x coordinate, the depth as y and the height as z.
            // This holds for the outline, faces, dimensions, label centre and cross alike.
            return item.LayoutCellWidth;
        }

        private static double GetItemValueD(LayoutCell item)
        {
            return item.LayoutCellDepth;
        }

        private static Point3d[] BuildOutline(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double width, double depth, double height)
        {
            // All four corners lie at z 0 in the frame, whatever height is passed.
            return GetFrameBaseCorners(frame, width, depth, height);
        }

        private static void DrawOutline(TokenizerFreeBufferNull.DocumentScope context, Point3d[] points, bool closed, ObjectId layerId)
        {
            // The polyline's id is not returned, so DrawLayout does not put the outline into the
            // group list.
            AddPolyline3dToModelSpace(context, points, closed, layerId);
        }

        private static int GetResultCountC(TokenizerFreeBufferNull.DrawingSummary result)
        {
            return result.DrawnOutlineCount;
        }

        private static bool ReadDrawBoxFacesFlag(AutoCadPlugin.Settings settings)
        {
            return settings.EnumerableDropIndicesNoKey;
        }

        private static double GetItemValueE(LayoutCell item)
        {
            return item.LayoutCellHeight;
        }

        private static List<Point3d[]> BuildFaces(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double width, double depth, double height)
        {
            return GetFrameBoxFaces(frame, width, depth, height);
        }

        private static Point3d[] GetFaceAt(List<Point3d[]> faces, int index)
        {
            return faces[index];
        }

        private static Point3d[] GetFaceAtAlt(List<Point3d[]> faces, int index)
        {
            return faces[index];
        }

        private static ObjectId DrawSegment(TokenizerFreeBufferNull.DocumentScope context, Point3d start, Point3d end, ObjectId layerId, ObjectId? groupId)
        {
            return AddLineToModelSpace(context, start, end, layerId, groupId);
        }

        private static int GetResultCountD(TokenizerFreeBufferNull.DrawingSummary result)
        {
            // DrawnLineCount counts both box-face lines and centre-cross lines, one per line
            // drawn.
            return result.DrawnLineCount;
        }

        private static int GetFaceCount(List<Point3d[]> faces)
        {
            return faces.Count;
        }

        private static bool ReadDrawDimensionsFlag(AutoCadPlugin.Settings settings)
        {
            return settings.TrimValuesAndNames;
        }

        private static Point3d GetFramePoint3C(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double x, double y, double z)
        {
            return frame.PointAt(x, y, z);
        }

        private static Vector3d GetFrameFirstAxisC(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
        {
            return frame.YAxis;
        }

        private static Vector3d GetFrameSecondAxisC(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
        {
            return frame.XAxis;
        }

        private static Point3d GetFramePoint2C(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double x, double y)
        {
            // Both dimension ends come from this two-coordinate PointAt. The first runs from (0,
            // 0) to (width, 0) and the second from (width, 0) to (width, depth).
            return frame.PointAt(x, y);
        }

        private static double ReadDimensionDistanceSetting(AutoCadPlugin.Settings settings)
        {
            // DrawLayout negates this value before passing it as the distance across the measured
            // direction.
            return settings.getDirectoryNamePermissionRequestEvidence;
        }

        private static object WrapOffset(Point2d offset)
        {
            // Wraps the offset in a one-element Point2d? array returned as object; the element
            // always has a value because a plain Point2d goes in.
            return new Point2d?[1] { offset };
        }

        private static ObjectId DrawDimension(TokenizerFreeBufferNull.DocumentScope context, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, Point3d start, Point3d end, double distance, ObjectId layerId, AutoCadPlugin.Settings settings, double textHeight, Point2d? offset)
        {
            return LayoutDrawer.AddAlignedDimensionToModelSpace(context, frame, start, end, distance, layerId, settings, textHeight, offset);
        }

        private static bool IsIdNull(ref ObjectId id)
        {
            return id.IsNull;
        }

        private static int GetResultCountE(TokenizerFreeBufferNull.DrawingSummary result)
        {
            return result.DrawnDimensionCount;
        }

        private static bool ReadLabelTextFlagAlt(AutoCadPlugin.Settings settings)
        {
            return settings.MuiResourceIdLookupMapEntryGuidArray;
        }

        private static bool ReadLabelSizesFlagAlt(AutoCadPlugin.Settings settings)
        {
            return settings.getWindowsInternalApplicationIdentityHelper;
        }

        /// <summary>
        /// Math.Max returns NaN when either argument is NaN.
        /// </summary>
        private static double MaxOf(double first, double second)
        {
            return System.Math.Max(first, second);
        }

        private static string BuildLabel(AutoCadPlugin.Settings settings, int index, double width, double depth, double height, bool flag, string prefix)
        {
            return LayoutDrawer.BuildItemLabelText(settings, index, width, depth, height, flag, prefix);
        }

        private static ObjectId DrawLabel(TokenizerFreeBufferNull.DocumentScope context, string text, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double height, ObjectId layerId, string fontFile, string layerName, ObjectId groupId)
        {
            return LayoutDrawer.AddLabelTextToModelSpace(context, text, frame, height, layerId, fontFile, layerName, groupId);
        }

        private static int GetResultCountF(TokenizerFreeBufferNull.DrawingSummary result)
        {
            return result.DrawnLabelCount;
        }

        private static int GetPlanItemCount(List<LayoutCell> items)
        {
            return items.Count;
        }

        private static List<ObjectId> CreateIdListAlt()
        {
            return [];
        }

        private static bool GetSettingFlagG(AutoCadPlugin.Settings settings)
        {
            return settings.IsEqualTCEAdapterGenerator;
        }

        private static Vector3d GetSegmentDirection(TokenizerFreeBufferNull.LayoutWorkItem segment)
        {
            return segment.ItemDirection;
        }

        private static Vector3d NormalizeDirectionC(Vector3d vector)
        {
            return GeometryHelper.SafeNormalize(vector);
        }

        private static double GetVectorLengthC(ref Vector3d vector)
        {
            return vector.Length;
        }

        /// <summary>
        /// Reference into the segment's frame field, with the same rules as GetItemFrameRef.
        /// </summary>
        private static ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame GetSegmentFrameRef(object segment, nint unused, object[] objects, sbyte[] bytes, int[] integers, double[] doubles)
        {
            return ref ((TokenizerFreeBufferNull.LayoutWorkItem)segment).ItemFaceFrame;
        }

        private static Vector3d GetFrameNormalB(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
        {
            return frame.Z;
        }

        private static double GetSegmentValueA(TokenizerFreeBufferNull.LayoutWorkItem segment)
        {
            return segment.ItemWidth;
        }

        private static double GetSegmentValueB(TokenizerFreeBufferNull.LayoutWorkItem segment)
        {
            return segment.ItemDepth;
        }

        private static double MaxOfAlt(double first, double second)
        {
            return System.Math.Max(first, second);
        }

        private static double GetSegmentValueC(TokenizerFreeBufferNull.LayoutWorkItem segment)
        {
            return segment.ItemHeight;
        }

        private static Point3d GetFrameOrigin(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
        {
            return frame.Origin;
        }

        private static Vector3d ScaleVectorE(Vector3d vector, double factor)
        {
            return vector * factor;
        }

        private static Point3d OffsetPointC(Point3d point, Vector3d vector)
        {
            return point + vector;
        }

        private static bool GetPlanFlag(LayoutPlan plan)
        {
            return plan.TTTMkrefany;
        }

        private static RalneZa_Template_NoNetLoad.Geometry.LocalFrame GetPlanLayoutFrame(LayoutPlan plan)
        {
            return plan.LayoutFrame;
        }

        /// <summary>
        /// Both axes are passed on as out arguments and always overwritten; the bool is the called
        /// method's own result.
        /// </summary>
        private static bool TryGetFrameAxes(Vector3d direction, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, ref Vector3d firstAxis, ref Vector3d secondAxis)
        {
            return GridLayout.PerpendicularAxes(direction, frame, out firstAxis, out secondAxis);
        }

        private static Vector3d NormalizeDirectionD(Vector3d vector)
        {
            return GeometryHelper.SafeNormalize(vector);
        }

        private static Vector3d CrossVectorsC(Vector3d first, Vector3d second)
        {
            return GeometryHelper.VectorCrossProduct(first, second);
        }

        private static Vector3d NormalizeDirectionE(Vector3d vector)
        {
            return GeometryHelper.SafeNormalize(vector);
        }

        private static Vector3d NormalizeDirectionF(Vector3d vector)
        {
            return GeometryHelper.SafeNormalize(vector);
        }

        private static string ReadLabelPrefixSetting(AutoCadPlugin.Settings settings)
        {
            return settings.IsUsedUpCSTRMarshaler;
        }

        private static string IntToTextAlt(ref int value)
        {
            return value.ToString();
        }

        private static string JoinTwoB(string first, string second)
        {
            return first + second;
        }

        private static bool ReadDrawCenterCrossFlag(AutoCadPlugin.Settings settings)
        {
            return settings.EventRegistrationTokenListgetHasProperties;
        }

        private static int ReadCrossSizeFactor(AutoCadPlugin.Settings settings)
        {
            // DrawLayout converts this to double inside Math.Max(1.0, value), so a factor of 0 or
            // any negative value counts as 1.
            return settings.DynamicTypeInfoOperationCompleted;
        }

        /// <summary>
        /// Math.Min returns NaN when either argument is NaN.
        /// </summary>
        private static double MinOf(double first, double second)
        {
            return System.Math.Min(first, second);
        }

        private static Point3d GetFramePoint3D(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double x, double y, double z)
        {
            return frame.PointAt(x, y, z);
        }

        private static Vector3d GetFrameNormalC(ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame)
        {
            // The frame's Z gives the normal of the plane the centre cross lies in.
            return frame.Z;
        }

        private static List<Point3d[]> BuildRing(Point3d center, Vector3d normal, double radius)
        {
            // Returns the two straight segments from GetCenterCrossSegments, each a two-point
            // array.
            return GetCenterCrossSegments(center, normal, radius);
        }

        private static void AddIdAlt(List<ObjectId> ids, ObjectId id)
        {
            ids.Add(id);
        }

        private static int GetResultCountG(TokenizerFreeBufferNull.DrawingSummary result)
        {
            // CreatedGroupCount rises by at most one per DrawLayout call.
            return result.CreatedGroupCount;
        }

        private static double MaxOfB(double first, double second)
        {
            // DrawLayout uses this both to floor the size-based radius at 1e-3 and to floor the
            // cross size factor at 1.
            return System.Math.Max(first, second);
        }

        private static int GetSegmentCount(List<TokenizerFreeBufferNull.LayoutWorkItem> segments)
        {
            return segments.Count;
        }

        private static int GetIdCountC(List<ObjectId> ids)
        {
            return ids.Count;
        }

        private static ObjectId GroupIds(Database database, Transaction transaction, List<ObjectId> ids, string name)
        {
            return MakeTimedGroupOfIds(database, transaction, ids, name);
        }

        /// <summary>
        /// Reference into the result's id field: assigning through it stores the id in the result
        /// object itself.
        /// </summary>
        private static ref ObjectId GetResultIdRef(object result, nint unused, object[] objects, sbyte[] bytes, int[] integers, double[] doubles)
        {
            return ref ((TokenizerFreeBufferNull.DrawingSummary)result).SummaryGroupId;
        }

        private static int GetIdCountD(List<ObjectId> ids)
        {
            return ids.Count;
        }

        /// <summary>
        /// The style spec of a font file: its title as the style name, the file as the first
        /// choice and the same title with the other font extension as the alternate.
        /// </summary>
        private static unsafe LayoutDrawer.TextStyleRequest MakeTextStyleRequestForFont(string fontFile)
        {
            // The request is built through styleInfoTable entry 0, so its fields start empty even
            // when fontFile is null or empty.
            var info = ((delegate*<LayoutDrawer.TextStyleRequest>)styleInfoTable[0])();
            // A null or empty fontFile returns the empty request. RunTextStyleSteps never reaches
            // this branch, since state 0 already routed that case to state 1.
            if (((delegate*<string, bool>)styleInfoTable[1])(fontFile))
            {
                return info;
            }
            // The style name is the file title: fonts\arial.ttf gives "arial".
            info.RequestedStyleName = ((delegate*<string, string>)styleFontNameTable[0])(fontFile);
            info.RequestedFontFiles = new[] { fontFile };
            // The alternate list holds the bare title with no extension. ApplyRequestedFontToStyle
            // tries it as given and then inside the fonts folder, e.g. arial and then
            // fonts-folder\arial.
            info.RequestedAlternateFonts = new[] { info.RequestedStyleName };
            return info;
        }

        /// <summary>
        /// The font file of the style without folder and extension, else its type face.
        /// </summary>
        private static unsafe string GetStyleFontTitle(TextStyleTableRecord style)
        {
            // For a style set up by ApplyRequestedFontToStyle, FileName is the first existing
            // candidate path, so its title equals the file title of that font.
            var file = ((delegate*<TextStyleTableRecord, string>)styleFontNameTable[1])(style);
            // A non-empty file name wins over the type face. Only a style without one falls back
            // to its font descriptor.
            if (!((delegate*<string, bool>)styleFontNameTable[2])(file))
            {
                return ((delegate*<string, string>)styleFontNameTable[0])(file);
            }
            // GetStyleFont returns a copy of the descriptor, and GetTypeFace receives that local
            // copy by ref.
            var font = ((delegate*<TextStyleTableRecord, FontDescriptor>)styleFontNameTable[3])(style);
            return ((delegate*<ref FontDescriptor, string>)styleFontNameTable[4])(ref font);
        }

        /// <summary>
        /// Whether the style already uses the spec's font: its file title, or its type face,
        /// equals the spec's name, ignoring case.
        /// </summary>
        private static unsafe bool StyleUsesRequestedFont(TextStyleTableRecord style, LayoutDrawer.TextStyleRequest info)
        {
            var name = info.RequestedStyleName;
            // An empty requested name counts as a match. StepCompareExistingStyle then leaves
            // needsUpdate false, so only the width factor can trigger an update.
            if (((delegate*<string, bool>)styleInfoTable[1])(name))
            {
                return true;
            }
            // The file check runs first. A style whose file title matches returns true without
            // reading the font descriptor at all.
            var file = ((delegate*<TextStyleTableRecord, string>)styleFontNameTable[5])(style);
            // IndexOf equal to 0 under OrdinalIgnoreCase, plus equal lengths, means equal ignoring
            // case. File Arial.TTF against "arial" gives title Arial, index 0 and lengths 5 and 5,
            // so it matches. "arialbd" against "arial" gives index 0 but lengths 7 and 5, so it
            // does not.
            if (!((delegate*<string, bool>)styleFontNameTable[6])(file) && ((delegate*<string, string, StringComparison, int>)styleFontNameTable[7])(((delegate*<string, string>)styleFontNameTable[0])(file), name, StringComparison.OrdinalIgnoreCase) == 0 && ((delegate*<string, int>)styleFontNameTable[8])(((delegate*<string, string>)styleFontNameTable[0])(file)) == ((delegate*<string, int>)styleFontNameTable[9])(name))
            {
                return true;
            }
            // Reached when the file name is empty or its title differs. The type face is then
            // compared under the same rule, so a style matched only by its face still counts.
            var font = ((delegate*<TextStyleTableRecord, FontDescriptor>)styleFontNameTable[10])(style);
            var face = ((delegate*<ref FontDescriptor, string>)styleFontNameTable[11])(ref font);
            return !((delegate*<string, bool>)styleFontNameTable[6])(face) && ((delegate*<string, string, StringComparison, int>)styleInfoTable[3])(face, name, StringComparison.OrdinalIgnoreCase) == 0 && ((delegate*<string, int>)styleFontNameTable[12])(face) == ((delegate*<string, int>)styleFontNameTable[9])(name);
        }

        /// <summary>
        /// The font check: the spec's files, as given or in the fonts folder, then its alternates;
        /// the first that exists becomes the style's file. When none exists, the style takes the
        /// spec's name as its type face.
        /// </summary>
        private static unsafe void ApplyRequestedFontToStyle(TextStyleTableRecord style, LayoutDrawer.TextStyleRequest info)
        {
            // When the fonts folder is unavailable this is an empty string. CombinePath then
            // returns each name unchanged, so only names that exist as given can be found.
            var folder = ((delegate*<Environment.SpecialFolder, string>)fontFileTable[0])(Environment.SpecialFolder.Fonts);
            // Collects every existing candidate once per exact path string, but only the first one
            // is ever used.
            var found = ((delegate*<List<string>>)fontFileTable[1])();
            // RequestedFontFiles comes from fontFileTable entry 3 and RequestedAlternateFonts from
            // styleFontNameTable entry 13. The files are therefore tried before the alternates,
            // and a null array is skipped.
            foreach (var list in new[] { ((delegate*<LayoutDrawer.TextStyleRequest, string[]>)fontFileTable[3])(info), ((delegate*<LayoutDrawer.TextStyleRequest, string[]>)styleFontNameTable[13])(info) })
            {
                if (list == null)
                {
                    continue;
                }
                foreach (var name in list)
                {
                    // name ?? string.Empty gives a null entry length 0, so null and empty names
                    // are skipped before any file test.
                    if (((delegate*<string, int>)fontFileTable[2])(name ?? string.Empty) == 0)
                    {
                        continue;
                    }
                    // A name that exists as given, rooted or relative to the current directory, is
                    // used unchanged; otherwise it is combined with the fonts folder. A rooted
                    // name makes Combine ignore the folder entirely.
                    var path = ((delegate*<string, bool>)fontFileTable[5])(name) ? name : ((delegate*<string, string, string>)fontFileTable[4])(folder ?? string.Empty, name);
                    // Only paths that exist are kept. List.Contains compares case-sensitively, so
                    // two spellings of one path can both be added.
                    if (((delegate*<string, bool>)fontFileTable[5])(path) && !((delegate*<List<string>, string, bool>)fontFileTable[6])(found, path))
                    {
                        ((delegate*<List<string>, string, void>)fontFileTable[7])(found, path);
                    }
                }
            }
            // With at least one hit, the first found path becomes FileName and the descriptor is
            // left alone. The order of the two lists therefore decides which file wins.
            if (((delegate*<List<string>, int>)fontFileTable[13])(found) > 0)
            {
                style.FileName = ((delegate*<List<string>, int, string>)fontFileTable[8])(found, 0);
                return;
            }
            // Fallback when nothing exists. The type face is RequestedStyleName with one more
            // extension removed: name.v2.ttf gave "name.v2", which here becomes "name". Bold and
            // italic are off, and character set and pitch are 0.
            var font = (FontDescriptor)((delegate*<string, bool, bool, int, int, object>)fontFileTable[10])(((delegate*<string, string>)fontFileTable[9])(info.RequestedStyleName), false, false, 0, 0);
            ((delegate*<TextStyleTableRecord, FontDescriptor, void>)fontFileTable[11])(style, font);
        }

        /// <summary>
        /// State 15 of the text style steps: the style is not in the table, so a new record under
        /// the spec's name takes the spec's font and is added; the name is then built as for an
        /// existing style.
        /// </summary>
        private static ObjectId StepCreateStyle(ref int state, ref int exitState, ref int nextState, System.Exception error, ref object scratch, ref ObjectId resultId, ref TextStyleTableRecord record, ref ObjectId existingId, ref LayoutDrawer.TextStyleRequest info, ref TextStyleTable table, ref ObjectId styleId, ref TextStyleTableRecord style, ref bool needsUpdate, ref TextStyleTableRecord newStyle, ref string styleName, string fontFile, Database database, Transaction transaction)
        {
            // State 15. The table was opened ForRead in StepOpenTextStyleTable, so it must be
            // upgraded before Add can run.
            table.UpgradeOpen();
            newStyle = new TextStyleTableRecord();
            // The record is named before Add. Add throws for a name already present, which the Has
            // test in state 3 has ruled out.
            newStyle.Name = info.RequestedStyleName;
            // The font is applied while the record is still unattached. Nothing in this step sets
            // XScale or TextSize, so a new style keeps its initial values for those.
            ApplyRequestedFontToStyle(newStyle, info);
            styleId = table.Add(newStyle);
            // Registers the new record so it is committed or discarded together with the caller's
            // transaction.
            transaction.AddNewlyCreatedDBObject(newStyle, true);
            // style must point at the new record because StepBuildStyleName reads the font title
            // from style.
            style = newStyle;
            // Goes straight to state 14, skipping the match, width and height checks that apply
            // only to a style found in the table.
            state = 14;
            return default(ObjectId);
        }

        /// <summary>
        /// The text style for a font file, made or brought up to date, and its name: runs the text
        /// style steps from state 0. exitState 17 leaves a protected part and goes on at
        /// nextState; exitState 18 hands back the id. A font file that is empty gives no style.
        /// </summary>
        private static unsafe ObjectId RunTextStyleSteps(Database database, Transaction transaction, string fontFile, out string styleName)
        {
            // exitState -1 means carry on with whatever state a step wrote; 17 means jump to
            // nextState; 18 means stop and return.
            int state = 0, exitState = -1, nextState = 0;
            object scratch = null;
            ObjectId resultId = default, existingId = ObjectId.Null, styleId = default;
            TextStyleTableRecord record = null, style = null, newStyle = null;
            LayoutDrawer.TextStyleRequest info = null;
            TextStyleTable table = null;
            bool needsUpdate = false;
            string name = null;
            // The only ways out are exitState 18 or an exception. A step that writes neither a new
            // state nor exitState would run again on the next pass.
            while (true)
            {
                // Each pass calls the step for the current state and passes every local by ref so
                // the steps share them. The error argument is always null from here.
                resultId = ((delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)textStyleStepTable[state])(ref state, ref exitState, ref nextState, null, ref scratch, ref resultId, ref record, ref existingId, ref info, ref table, ref styleId, ref style, ref needsUpdate, ref newStyle, ref name, fontFile, database, transaction);
                if (exitState == 18)
                {
                    break;
                }
                // exitState is reset to -1 before moving on, so the next step's own state write is
                // honoured unless it sets 17 again.
                if (exitState == 17)
                {
                    exitState = -1;
                    state = nextState;
                }
            }
            // For an existing matching style with XScale 1.0 the path is 0, 3, 4, 5, 6, 9, 14,
            // returning styleId and the built name. A null font file takes 0 then 1 and returns
            // ObjectId.Null with an empty styleName.
            styleName = name;
            return resultId;
        }

        /// <summary>
        /// A name fit for a layer: trimmed, the characters a symbol name may not hold turned into
        /// underscores, at most 255 long.
        /// </summary>
        internal static unsafe string CleanSymbolLayerName(string name)
        {
            // Null or empty gives string.Empty at once. A white-space-only name passes this test
            // and becomes empty after the trim.
            if (((delegate*<string, bool>)stringTable[0])(name))
            {
                return string.Empty;
            }
            var text = ((delegate*<string, string>)stringTable[3])(name);
            // Each listed character is replaced by an underscore. " A<B>:C " trims to A<B>:C and
            // ends as A_B__C.
            foreach (var c in new[] { '<', '>', '/', '\\', '"', ':', ';', '?', '*', '|', ',', '=', '`' })
            {
                text = ((delegate*<string, char, char, string>)stringTable[2])(text, c, '_');
            }
            // Names longer than 255 characters are cut to their first 255. The cut comes after the
            // replacements, which keep the length unchanged.
            return ((delegate*<string, int>)stringTable[4])(text) > 255 ? ((delegate*<string, int, int, string>)stringTable[5])(text, 0, 255) : text;
        }

        /// <summary>
        /// The layer of the name, made when missing; the current layer for an empty name.
        /// </summary>
        private static unsafe ObjectId FindOrAddLayer(Database database, Transaction transaction, string name)
        {
            // The given name is cleaned first, so lookup and creation both use the cleaned form.
            // "A:B" and "A;B" therefore both lead to the layer A_B.
            var layerName = ((delegate*<string, string>)layerTable[0])(name);
            if (((delegate*<string, bool>)stringTable[0])(layerName))
            {
                // Clayer is the database's current layer id. Nothing is created or looked up for
                // an empty cleaned name.
                return database.Clayer;
            }
            // The table is opened ForRead and upgraded only when a new layer has to be added.
            var table = (SymbolTable)((delegate*<Transaction, ObjectId, OpenMode, DBObject>)layerTable[2])(transaction, ((delegate*<Database, ObjectId>)layerTable[1])(database), OpenMode.ForRead);
            if (((delegate*<SymbolTable, string, bool>)layerTable[3])(table, layerName))
            {
                // An existing layer is returned as it is, its colour included.
                return ((delegate*<SymbolTable, string, ObjectId>)layerTable[4])(table, layerName);
            }
            ((delegate*<DBObject, void>)layerTable[5])(table);
            var layer = ((delegate*<LayerTableRecord>)layerTable[6])();
            ((delegate*<SymbolTableRecord, string, void>)layerTable[7])(layer, layerName);
            ((delegate*<LayerTableRecord, Autodesk.AutoCAD.Colors.Color, void>)layerTable[9])(layer, ((delegate*<Autodesk.AutoCAD.Colors.ColorMethod, short, Autodesk.AutoCAD.Colors.Color>)layerTable[8])(Autodesk.AutoCAD.Colors.ColorMethod.ByAci, 7));
            // Add follows naming and colouring, and the transaction takes over the record only
            // after Add.
            var id = ((delegate*<SymbolTable, SymbolTableRecord, ObjectId>)layerTable[10])(table, layer);
            ((delegate*<Transaction, DBObject, bool, void>)layerTable[11])(transaction, layer, true);
            return id;
        }

        /// <summary>
        /// The dimension style of the layout (named after this method), made when missing, with
        /// the text height and the settings applied.
        /// </summary>
        private static unsafe ObjectId IsClrTypeNamespaceInputRecord(Database database, Transaction transaction, AutoCadPlugin.Settings settings, double textHeight, bool flag)
        {
            // The dimension style name is the literal text IsClrTypeNamespaceInputRecord, so every
            // call shares one style in the drawing.
            var name = nameof(IsClrTypeNamespaceInputRecord);
            var table = (SymbolTable)((delegate*<Transaction, ObjectId, OpenMode, DBObject>)dimStyleTable[1])(transaction, ((delegate*<Database, ObjectId>)dimStyleTable[0])(database), OpenMode.ForRead);
            if (((delegate*<SymbolTable, string, bool>)dimStyleTable[2])(table, name))
            {
                var id = ((delegate*<SymbolTable, string, ObjectId>)dimStyleTable[3])(table, name);
                // An existing style is opened ForWrite and overwritten with the current settings
                // on every call, so the last call's textHeight and flag hold for the whole style.
                var existing = (DimStyleTableRecord)transaction.GetObject(id, OpenMode.ForWrite);
                ((delegate*<DimStyleTableRecord, double, bool, AutoCadPlugin.Settings, void>)dimStyleTable[4])(existing, textHeight, flag, settings);
                return id;
            }
            ((delegate*<DBObject, void>)dimStyleTable[5])(table);
            // The new record gets its name and settings before Add, while it is still unattached.
            var record = ((delegate*<DimStyleTableRecord>)dimStyleTable[6])();
            ((delegate*<SymbolTableRecord, string, void>)dimStyleTable[7])(record, name);
            ((delegate*<DimStyleTableRecord, double, bool, AutoCadPlugin.Settings, void>)dimStyleTable[4])(record, textHeight, flag, settings);
            var newId = ((delegate*<SymbolTable, SymbolTableRecord, ObjectId>)dimStyleTable[8])(table, record);
            ((delegate*<Transaction, DBObject, bool, void>)dimStyleTable[9])(transaction, record, true);
            return newId;
        }

        /// <summary>
        /// The dimension settings: text height (not when it is not a number), arrows and
        /// extensions from it, scale and factor 1, whole numbers when the flag is set, text above
        /// the line and horizontal, trailing zeros left out, lines by layer.
        /// </summary>
        private static unsafe void WriteDimStyleValues(DimStyleTableRecord record, double textHeight, bool flag, AutoCadPlugin.Settings settings)
        {
            // NaN or a height of 0 or less returns before any variable is set. A new record then
            // keeps its initial values and an existing one stays unchanged. For textHeight 2.5 the
            // text and arrows are 2.5, the extension and offset 1.25, and decimals 0 with the flag
            // and 2 without.
            if (((delegate*<double, bool>)dimSettingTable[0])(textHeight) || textHeight <= 0.0)
            {
                return;
            }
            ((delegate*<DimStyleTableRecord, double, void>)dimSettingTable[1])(record, textHeight);
            ((delegate*<DimStyleTableRecord, double, void>)dimSettingTable[2])(record, textHeight);
            ((delegate*<DimStyleTableRecord, double, void>)dimSettingTable[3])(record, textHeight / 2.0);
            ((delegate*<DimStyleTableRecord, double, void>)dimSettingTable[4])(record, textHeight / 2.0);
            ((delegate*<DimStyleTableRecord, double, void>)dimSettingTable[5])(record, 1.0);
            ((delegate*<DimStyleTableRecord, double, void>)dimSettingTable[6])(record, 1.0);
            ((delegate*<DimStyleTableRecord, int, void>)dimSettingTable[7])(record, flag ? 0 : 2);
            ((delegate*<DimStyleTableRecord, int, void>)dimSettingTable[8])(record, 1);
            ((delegate*<DimStyleTableRecord, bool, void>)dimSettingTable[9])(record, true);
            ((delegate*<DimStyleTableRecord, bool, void>)dimSettingTable[10])(record, true);
            ((delegate*<DimStyleTableRecord, int, void>)dimSettingTable[11])(record, 8);
            ((delegate*<DimStyleTableRecord, Autodesk.AutoCAD.Colors.Color, void>)dimSettingTable[13])(record, ((delegate*<Autodesk.AutoCAD.Colors.ColorMethod, short, Autodesk.AutoCAD.Colors.Color>)dimSettingTable[12])(Autodesk.AutoCAD.Colors.ColorMethod.ByLayer, 256));
        }

        /// <summary>
        /// A line on the layer, added to model space.
        /// </summary>
        private static unsafe ObjectId AddLineToModelSpace(TokenizerFreeBufferNull.DocumentScope context, Point3d start, Point3d end, ObjectId layerId, ObjectId? groupId)
        {
            // Returns the new line's id so DrawLayout can collect it for the group.
            var line = ((delegate*<Point3d, Point3d, Line>)lineTable[0])(start, end);
            ((delegate*<Entity, void>)lineTable[1])(line);
            ((delegate*<Entity, ObjectId, void>)lineTable[2])(line, layerId);
            var transaction = ((delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)lineTable[3])(context);
            // Model space is opened ForWrite for each line, inside the caller's transaction.
            var space = (BlockTableRecord)((delegate*<Transaction, ObjectId, OpenMode, DBObject>)lineTable[5])(transaction, ((delegate*<TokenizerFreeBufferNull.DocumentScope, ObjectId>)lineTable[4])(context), OpenMode.ForWrite);
            var id = ((delegate*<BlockTableRecord, Entity, ObjectId>)lineTable[6])(space, line);
            ((delegate*<Transaction, DBObject, bool, void>)lineTable[7])(transaction, line, true);
            return id;
        }

        /// <summary>
        /// A 3D polyline through the points on the layer, closed when asked.
        /// </summary>
        private static unsafe void AddPolyline3dToModelSpace(TokenizerFreeBufferNull.DocumentScope context, Point3d[] points, bool closed, ObjectId layerId)
        {
            var transaction = ((delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)polylineTable[0])(context);
            var space = (BlockTableRecord)((delegate*<Transaction, ObjectId, OpenMode, DBObject>)polylineTable[2])(transaction, ((delegate*<TokenizerFreeBufferNull.DocumentScope, ObjectId>)polylineTable[1])(context), OpenMode.ForWrite);
            var polyline = ((delegate*<Polyline3d>)polylineTable[3])();
            ((delegate*<Entity, void>)polylineTable[4])(polyline);
            ((delegate*<Entity, ObjectId, void>)polylineTable[5])(polyline, layerId);
            ((delegate*<BlockTableRecord, Entity, ObjectId>)polylineTable[6])(space, polyline);
            ((delegate*<Transaction, DBObject, bool, void>)polylineTable[7])(transaction, polyline, true);
            // Each point becomes a vertex in array order. For the four base corners this gives a
            // rectangle once Closed is set at the end.
            foreach (var point in points)
            {
                var vertex = ((delegate*<Point3d, PolylineVertex3d>)polylineTable[8])(point);
                ((delegate*<Polyline3d, PolylineVertex3d, ObjectId>)polylineTable[9])(polyline, vertex);
                ((delegate*<Transaction, DBObject, bool, void>)polylineTable[10])(transaction, vertex, true);
            }
            ((delegate*<Polyline3d, bool, void>)polylineTable[11])(polyline, closed);
        }

        /// <summary>
        /// A text of the given height centred on the frame's origin, lying in the frame, in the
        /// font file's style, on the layer; none for an empty text.
        /// </summary>
        private static unsafe ObjectId AddLabelTextToModelSpace(TokenizerFreeBufferNull.DocumentScope context, string text, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double height, ObjectId layerId, string fontFile, string layerName, ObjectId groupId)
        {
            // A null or empty text returns ObjectId.Null before anything is created or any style
            // is looked up.
            if (((delegate*<string, bool>)labelTextTable[0])(text))
            {
                return ((delegate*<ObjectId>)labelTextTable[1])();
            }
            // The text is built at the world origin in the XY plane, centred on that point, and
            // only later moved as a whole by the frame matrix.
            var label = ((delegate*<DBText>)labelTextTable[2])();
            ((delegate*<Entity, void>)labelTextTable[3])(label);
            ((delegate*<DBText, string, void>)labelTextTable[4])(label, text);
            ((delegate*<DBText, double, void>)labelTextTable[5])(label, height);
            ((delegate*<DBText, double, void>)labelTextTable[6])(label, 1.0);
            ((delegate*<DBText, double, void>)labelTextTable[7])(label, 0.0);
            ((delegate*<DBText, Vector3d, void>)labelTextTable[8])(label, ((delegate*<Vector3d>)labelTextTable[9])());
            ((delegate*<DBText, Point3d, void>)labelTextTable[10])(label, ((delegate*<Point3d>)labelTextTable[11])());
            ((delegate*<DBText, TextHorizontalMode, void>)labelTextTable[12])(label, TextHorizontalMode.TextCenter);
            ((delegate*<DBText, TextVerticalMode, void>)labelTextTable[13])(label, TextVerticalMode.TextVerticalMid);
            ((delegate*<DBText, Point3d, void>)labelTextTable[14])(label, ((delegate*<Point3d>)labelTextTable[11])());
            var database = ((delegate*<TokenizerFreeBufferNull.DocumentScope, Database>)labelTextTable[15])(context);
            var transaction = ((delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)labelTextTable[16])(context);
            string styleName = null;
            // Runs the full text style steps again for every label. The styleName filled in here
            // is not read afterwards.
            var styleId = ((delegate*<Database, Transaction, string, ref string, ObjectId>)labelTextTable[17])(database, transaction, fontFile, ref styleName);
            // A null id, given for a null or empty font file, leaves the text's style as
            // SetDatabaseDefaults set it.
            if (!((delegate*<ref ObjectId, bool>)labelTextTable[18])(ref styleId))
            {
                ((delegate*<DBText, ObjectId, void>)labelTextTable[19])(label, styleId);
            }
            ((delegate*<Entity, ObjectId, void>)labelTextTable[20])(label, layerId);
            ((delegate*<Entity, Matrix3d, void>)labelTextTable[21])(label, ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Matrix3d>)labelTextTable[22])(frame));
            var space = (BlockTableRecord)((delegate*<Transaction, ObjectId, OpenMode, DBObject>)labelTextTable[23])(transaction, ((delegate*<TokenizerFreeBufferNull.DocumentScope, ObjectId>)labelTextTable[24])(context), OpenMode.ForWrite);
            var id = ((delegate*<BlockTableRecord, Entity, ObjectId>)labelTextTable[25])(space, label);
            ((delegate*<Transaction, DBObject, bool, void>)labelTextTable[26])(transaction, label, true);
            return id;
        }

        /// <summary>
        /// An aligned dimension from start to end, its line the distance away across the measured
        /// direction in the frame's plane (moved by the offset when there is one), in the layout's
        /// dimension style, on the layer.
        /// </summary>
        private static unsafe ObjectId AddAlignedDimensionToModelSpace(TokenizerFreeBufferNull.DocumentScope context, RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, Point3d start, Point3d end, double distance, ObjectId layerId, AutoCadPlugin.Settings settings, double textHeight, Point2d? offset)
        {
            // along runs from start to end, and its length is the measured distance.
            var along = ((delegate*<Point3d, Point3d, Vector3d>)alignedDimensionTable[0])(end, start);
            // Points closer than 1e-9 give no dimension and return ObjectId.Null, which DrawLayout
            // neither collects nor counts.
            if (((delegate*<ref Vector3d, double>)alignedDimensionTable[1])(ref along) < 1E-09)
            {
                return ((delegate*<ObjectId>)alignedDimensionTable[2])();
            }
            // The frame's Z, normalised, becomes the dimension's normal.
            var normal = ((delegate*<Vector3d, Vector3d>)alignedDimensionTable[3])(((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)alignedDimensionTable[4])(ref frame));
            // across is normal × along, normalised, and the operand order sets the side. With
            // normal Z and along +X, across is +Y; swapping start and end flips it to −Y.
            var across = ((delegate*<Vector3d, Vector3d>)alignedDimensionTable[3])(((delegate*<Vector3d, Vector3d, Vector3d>)alignedDimensionTable[5])(normal, along));
            // middle is the midpoint: start (0,0,0) and end (10,0,0) give (5,0,0).
            var middle = ((delegate*<Point3d, Vector3d, Point3d>)alignedDimensionTable[6])(start, ((delegate*<Vector3d, double, Vector3d>)alignedDimensionTable[7])(along, 0.5));
            // The dimension line passes through middle moved distance along across. DrawLayout
            // passes −distance, so for distance 5 the point above becomes (5,−5,0).
            var linePoint = ((delegate*<Point3d, Vector3d, Point3d>)alignedDimensionTable[6])(middle, ((delegate*<Vector3d, double, Vector3d>)alignedDimensionTable[8])(across, distance));
            // DrawLayout always passes null here, so from there the shift never runs.
            if (((delegate*<ref Point2d?, bool>)alignedDimensionTable[9])(ref offset))
            {
                // The offset's two coordinates scale the two frame axes read from entries 12 and
                // 15, and their sum moves linePoint.
                var shift = ((delegate*<ref Point2d?, Point2d>)alignedDimensionTable[10])(ref offset);
                linePoint = ((delegate*<Point3d, Vector3d, Point3d>)alignedDimensionTable[6])(linePoint, ((delegate*<Vector3d, Vector3d, Vector3d>)alignedDimensionTable[11])(((delegate*<Vector3d, double, Vector3d>)alignedDimensionTable[8])(((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)alignedDimensionTable[12])(frame), ((delegate*<ref Point2d, double>)alignedDimensionTable[13])(ref shift)), ((delegate*<Vector3d, double, Vector3d>)alignedDimensionTable[14])(((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)alignedDimensionTable[15])(frame), ((delegate*<ref Point2d, double>)alignedDimensionTable[16])(ref shift))));
            }
            // The dimension is created unattached. Defaults come first, then the measured points,
            // the line point and the normal.
            var dimension = ((delegate*<AlignedDimension>)alignedDimensionTable[17])();
            ((delegate*<Entity, void>)alignedDimensionTable[18])(dimension);
            ((delegate*<AlignedDimension, Point3d, void>)alignedDimensionTable[19])(dimension, start);
            ((delegate*<AlignedDimension, Point3d, void>)alignedDimensionTable[20])(dimension, end);
            ((delegate*<AlignedDimension, Point3d, void>)alignedDimensionTable[21])(dimension, linePoint);
            ((delegate*<Dimension, Vector3d, void>)alignedDimensionTable[22])(dimension, normal);
            var database = ((delegate*<TokenizerFreeBufferNull.DocumentScope, Database>)alignedDimensionTable[23])(context);
            var transaction = ((delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)alignedDimensionTable[24])(context);
            // The same flag decides the style's decimals and this entity's decimals override.
            var flag = ((delegate*<AutoCadPlugin.Settings, bool>)alignedDimensionTable[25])(settings);
            ((delegate*<Dimension, ObjectId, void>)alignedDimensionTable[26])(dimension, ((delegate*<Database, Transaction, AutoCadPlugin.Settings, double, bool, ObjectId>)alignedDimensionTable[27])(database, transaction, settings, textHeight, flag));
            // textHeight must be positive for the size overrides; NaN or 0 leaves sizes to the
            // style. Decimals, scale, linear factor and zero suppression below are overridden
            // either way.
            if (textHeight > 0.0)
            {
                ((delegate*<Dimension, double, void>)alignedDimensionTable[28])(dimension, textHeight);
                ((delegate*<Dimension, double, void>)alignedDimensionTable[29])(dimension, textHeight);
                ((delegate*<Dimension, double, void>)alignedDimensionTable[30])(dimension, textHeight / 2.0);
                ((delegate*<Dimension, double, void>)alignedDimensionTable[31])(dimension, textHeight / 2.0);
            }
            ((delegate*<Dimension, int, void>)alignedDimensionTable[32])(dimension, flag ? 0 : 2);
            ((delegate*<Dimension, double, void>)alignedDimensionTable[33])(dimension, 1.0);
            ((delegate*<Dimension, double, void>)alignedDimensionTable[34])(dimension, 1.0);
            ((delegate*<Dimension, int, void>)alignedDimensionTable[35])(dimension, 8);
            ((delegate*<Entity, ObjectId, void>)alignedDimensionTable[36])(dimension, layerId);
            var space = (BlockTableRecord)((delegate*<Transaction, ObjectId, OpenMode, DBObject>)alignedDimensionTable[37])(transaction, ((delegate*<TokenizerFreeBufferNull.DocumentScope, ObjectId>)alignedDimensionTable[38])(context), OpenMode.ForWrite);
            var id = ((delegate*<BlockTableRecord, Entity, ObjectId>)alignedDimensionTable[39])(space, dimension);
            ((delegate*<Transaction, DBObject, bool, void>)alignedDimensionTable[40])(transaction, dimension, true);
            return id;
        }

        /// <summary>
        /// A copy of the entity moved by the matrix onto the layer in model space; an object that
        /// is not an entity is counted as skipped.
        /// </summary>
        private static unsafe List<ObjectId> CopyEntityToModelSpace(TokenizerFreeBufferNull.DocumentScope context, ObjectId sourceId, Matrix3d matrix, ObjectId layerId, TokenizerFreeBufferNull.DrawingSummary result)
        {
            // The list holds at most one id, and an empty list means the source was skipped.
            var ids = ((delegate*<List<ObjectId>>)entityCopyTable[0])();
            var transaction = ((delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)entityCopyTable[1])(context);
            // The source is opened ForRead and cast with as, so an object that is not an entity
            // gives null rather than an exception.
            var source = ((delegate*<Transaction, ObjectId, OpenMode, DBObject>)entityCopyTable[2])(transaction, sourceId, OpenMode.ForRead) as Entity;
            // WrappersEqual(source, null) is true in that case, which counts one skip and returns
            // the empty list.
            if (((delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)entityCopyTable[3])(source, null))
            {
                result.SkippedEntityCount = ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)entityCopyTable[4])(result) + 1;
                return ids;
            }
            // Clone gives an unattached copy, and casting with as again turns a clone that is not
            // an entity into null.
            var copy = ((delegate*<Autodesk.AutoCAD.Runtime.RXObject, object>)entityCopyTable[5])(source) as Entity;
            // WrappersDiffer returns false for a null copy, so the negation takes the skip path.
            if (!((delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)entityCopyTable[6])(copy, null))
            {
                result.SkippedEntityCount = ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)entityCopyTable[4])(result) + 1;
                return ids;
            }
            // For a Solid3d copy, history recording is switched off before the copy is
            // transformed.
            if (copy is Solid3d solid)
            {
                ((delegate*<Solid3d, bool, void>)entityCopyTable[7])(solid, false);
            }
            ((delegate*<Entity, Matrix3d, void>)entityCopyTable[8])(copy, matrix);
            ((delegate*<Entity, ObjectId, void>)entityCopyTable[9])(copy, layerId);
            var space = (BlockTableRecord)((delegate*<Transaction, ObjectId, OpenMode, DBObject>)entityCopyTable[2])(transaction, ((delegate*<TokenizerFreeBufferNull.DocumentScope, ObjectId>)entityCopyTable[10])(context), OpenMode.ForWrite);
            var id = ((delegate*<BlockTableRecord, Entity, ObjectId>)entityCopyTable[11])(space, copy);
            ((delegate*<Transaction, DBObject, bool, void>)entityCopyTable[12])(transaction, copy, true);
            ((delegate*<List<ObjectId>, ObjectId, void>)entityCopyTable[13])(ids, id);
            return ids;
        }

        /// <summary>
        /// A selectable group of the ids, named by the name and the time, in the group
        /// dictionary; none without ids.
        /// </summary>
        private static unsafe ObjectId MakeTimedGroupOfIds(Database database, Transaction transaction, List<ObjectId> ids, string name)
        {
            // With no ids, ObjectId.Null is returned and the dictionary is never opened.
            if (((delegate*<List<ObjectId>, int>)idGroupTable[0])(ids) == 0)
            {
                return ((delegate*<ObjectId>)idGroupTable[1])();
            }
            // The group dictionary is opened ForWrite because SetAt below adds an entry to it.
            var dictionary = (DBDictionary)((delegate*<Transaction, ObjectId, OpenMode, DBObject>)idGroupTable[2])(transaction, ((delegate*<Database, ObjectId>)idGroupTable[3])(database), OpenMode.ForWrite);
            // The name becomes the group's description, a null name becomes empty, and the group
            // is made selectable.
            var group = ((delegate*<string, bool, Group>)idGroupTable[4])(name ?? string.Empty, true);
            var now = ((delegate*<DateTime>)idGroupTable[5])();
            var ticks = ((delegate*<ref DateTime, long>)idGroupTable[6])(ref now);
            // The key is the name plus the tick count: name Layout12 and 12345 ticks give
            // Layout1212345. Two calls in the same tick with the same name produce the same key,
            // and SetAt then replaces the first group.
            var key = ((delegate*<string, string, string, string>)idGroupTable[7])(name ?? string.Empty, string.Empty, ((delegate*<ref long, string>)idGroupTable[8])(ref ticks));
            var id = ((delegate*<DBDictionary, string, DBObject, ObjectId>)idGroupTable[9])(dictionary, key, group);
            ((delegate*<Transaction, DBObject, bool, void>)idGroupTable[10])(transaction, group, true);
            // ids are appended in list order, after the group is in the dictionary and registered
            // with the transaction.
            for (int i = 0; i < ((delegate*<List<ObjectId>, int>)idGroupTable[0])(ids); i++)
            {
                ((delegate*<Group, ObjectId, void>)idGroupTable[11])(group, ((delegate*<List<ObjectId>, int, ObjectId>)idGroupTable[12])(ids, i));
            }
            return id;
        }

        /// <summary>
        /// The label of an item: the prefix and the number, then, when the settings ask for it,
        /// the sizes (whole numbers with the flag), separated by spaces.
        /// </summary>
        internal static unsafe string BuildItemLabelText(AutoCadPlugin.Settings settings, int index, double width, double depth, double height, bool flag, string prefix)
        {
            // Starts with the prefix and the index: prefix P and index 3 give P3, and a null
            // prefix gives just 3.
            var label = ((delegate*<string, string, string>)labelFormatTable[0])(prefix ?? string.Empty, ((delegate*<ref int, string>)labelFormatTable[1])(ref index));
            // With the sizes flag the label becomes P3 W D H, where W, D and H are the
            // FormatLength texts for width, depth and height.
            if (((delegate*<AutoCadPlugin.Settings, bool>)labelFormatTable[2])(settings))
            {
                label = ((delegate*<string[], string>)labelFormatTable[3])(new[] { label, " ", ((delegate*<double, bool, string>)labelFormatTable[4])(width, flag), " ", ((delegate*<double, bool, string>)labelFormatTable[4])(depth, flag), " ", ((delegate*<double, bool, string>)labelFormatTable[4])(height, flag) });
            }
            // With the text flag, the setting text and a space go in front: P P3 W D H when that
            // setting is P. In DrawLayout the prefix and this text come from the same settings
            // property.
            if (((delegate*<AutoCadPlugin.Settings, bool>)labelFormatTable[5])(settings))
            {
                label = ((delegate*<string, string, string, string>)labelFormatTable[6])(((delegate*<AutoCadPlugin.Settings, string>)labelFormatTable[7])(settings) ?? string.Empty, " ", label);
            }
            return label;
        }

        /// <summary>
        /// The four corners of the frame's base rectangle.
        /// </summary>
        internal static unsafe Point3d[] GetFrameBaseCorners(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double width, double depth, double height)
        {
            // The corners are (0,0), (width,0), (width,depth) and (0,depth) at z 0, in that order.
            // A closed polyline through them traces the base rectangle edge by edge.
            return new[] { ((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d>)boxCornerTable[0])(ref frame, 0.0, 0.0, 0.0), ((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d>)boxCornerTable[0])(ref frame, width, 0.0, 0.0), ((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d>)boxCornerTable[0])(ref frame, width, depth, 0.0), ((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d>)boxCornerTable[0])(ref frame, 0.0, depth, 0.0) };
        }

        /// <summary>
        /// The six faces of the box on the frame's base rectangle with the height.
        /// </summary>
        private static unsafe List<Point3d[]> GetFrameBoxFaces(RalneZa_Template_NoNetLoad.Geometry.LocalFrame frame, double width, double depth, double height)
        {
            var faces = ((delegate*<List<Point3d[]>>)boxCornerTable[1])();
            // Row 0 is the base at z 0 and row 1 the top at z height. Columns are the four corners
            // in the same order as GetFrameBaseCorners.
            var grid = ((delegate*<int, int, Point3d[,]>)boxCornerTable[2])(2, 4);
            // xs and ys give the corner coordinates by column: column 2, for example, is (width,
            // depth).
            var xs = new[] { 0.0, width, width, 0.0 };
            var ys = new[] { 0.0, 0.0, depth, depth };
            for (int level = 0; level < 2; level++)
            {
                for (int corner = 0; corner < 4; corner++)
                {
                    ((delegate*<Point3d[, ], int, int, Point3d, void>)boxCornerTable[3])(grid, level, corner, ((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d>)boxCornerTable[4])(ref frame, xs[corner], ys[corner], level * height));
                }
            }
            ((delegate*<List<Point3d[]>, Point3d[], void>)boxCornerTable[5])(faces, new[] { ((delegate*<Point3d[, ], int, int, Point3d>)boxCornerTable[6])(grid, 0, 0), ((delegate*<Point3d[, ], int, int, Point3d>)boxCornerTable[6])(grid, 0, 1), ((delegate*<Point3d[, ], int, int, Point3d>)boxCornerTable[6])(grid, 0, 2), ((delegate*<Point3d[, ], int, int, Point3d>)boxCornerTable[6])(grid, 0, 3) });
            ((delegate*<List<Point3d[]>, Point3d[], void>)boxCornerTable[5])(faces, new[] { ((delegate*<Point3d[, ], int, int, Point3d>)boxCornerTable[6])(grid, 1, 0), ((delegate*<Point3d[, ], int, int, Point3d>)boxCornerTable[6])(grid, 1, 1), ((delegate*<Point3d[, ], int, int, Point3d>)boxCornerTable[6])(grid, 1, 2), ((delegate*<Point3d[, ], int, int, Point3d>)boxCornerTable[6])(grid, 1, 3) });
            // Faces 0 and 1 are the base and the top. This loop adds four sides, each running from
            // corner to next along the base and back along the top.
            for (int corner = 0; corner < 4; corner++)
            {
                // next wraps around: corner 3 pairs with corner 0, which closes the fourth side.
                int next = (corner + 1) % 4;
                ((delegate*<List<Point3d[]>, Point3d[], void>)boxCornerTable[5])(faces, new[] { ((delegate*<Point3d[, ], int, int, Point3d>)boxCornerTable[6])(grid, 0, corner), ((delegate*<Point3d[, ], int, int, Point3d>)boxCornerTable[6])(grid, 0, next), ((delegate*<Point3d[, ], int, int, Point3d>)boxCornerTable[6])(grid, 1, next), ((delegate*<Point3d[, ], int, int, Point3d>)boxCornerTable[6])(grid, 1, corner) });
            }
            // Returns six four-point faces. DrawLayout draws each as four lines, 24 in all, so
            // every one of the box's 12 edges is drawn twice.
            return faces;
        }

        /// <summary>
        /// A cross of the radius round the centre in the plane square to the normal: two
        /// segments.
        /// </summary>
        private static unsafe List<Point3d[]> GetCenterCrossSegments(Point3d center, Vector3d normal, double radius)
        {
            var segments = ((delegate*<List<Point3d[]>>)centerCrossTable[0])();
            var unit = ((delegate*<Vector3d, Vector3d>)centerCrossTable[1])(normal);
            // A normal whose normalised length is below 1e-9 is replaced by world Z, so the cross
            // always has a plane to lie in.
            if (((delegate*<ref Vector3d, double>)centerCrossTable[2])(ref unit) < 1E-09)
            {
                unit = ((delegate*<Vector3d>)centerCrossTable[3])();
            }
            var first = ((delegate*<Vector3d, Vector3d, Vector3d>)centerCrossTable[4])(unit, ((delegate*<Vector3d>)centerCrossTable[5])());
            // first is unit × X. When the normal is parallel to X this product is near zero, and
            // unit × Y is used instead.
            if (((delegate*<ref Vector3d, double>)centerCrossTable[2])(ref first) < 1E-09)
            {
                first = ((delegate*<Vector3d, Vector3d, Vector3d>)centerCrossTable[4])(unit, ((delegate*<Vector3d>)centerCrossTable[6])());
            }
            first = ((delegate*<Vector3d, Vector3d>)centerCrossTable[1])(first);
            // second is unit × first, normalised, so both arms are perpendicular to the normal and
            // to each other. For normal Z, first is Z×X = Y and second is Z×Y = −X.
            var second = ((delegate*<Vector3d, Vector3d>)centerCrossTable[1])(((delegate*<Vector3d, Vector3d, Vector3d>)centerCrossTable[4])(unit, first));
            ((delegate*<List<Point3d[]>, Point3d[], void>)centerCrossTable[7])(segments, new[] { ((delegate*<Point3d, Vector3d, Point3d>)centerCrossTable[8])(center, ((delegate*<Vector3d, double, Vector3d>)centerCrossTable[9])(first, radius)), ((delegate*<Point3d, Vector3d, Point3d>)centerCrossTable[10])(center, ((delegate*<Vector3d, double, Vector3d>)centerCrossTable[9])(first, radius)) });
            ((delegate*<List<Point3d[]>, Point3d[], void>)centerCrossTable[7])(segments, new[] { ((delegate*<Point3d, Vector3d, Point3d>)centerCrossTable[8])(center, ((delegate*<Vector3d, double, Vector3d>)centerCrossTable[9])(second, radius)), ((delegate*<Point3d, Vector3d, Point3d>)centerCrossTable[10])(center, ((delegate*<Vector3d, double, Vector3d>)centerCrossTable[9])(second, radius)) });
            // Each arm runs from center − radius·axis to center + radius·axis, so each is 2·radius
            // long.
            return segments;
        }

        /// <summary>
        /// The drawing of a layout, in the caller's transaction: the layout's layer, text style
        /// and dimension style; for each cell the item's entities copied by the cell's matrix,
        /// and as the settings ask its outline, its box faces, its dimensions along the cell, its
        /// label and a cross at its centre; all of it in one group. The summary counts what was
        /// made.
        /// </summary>
        internal static unsafe TokenizerFreeBufferNull.DrawingSummary DrawLayout(TokenizerFreeBufferNull.DocumentScope context, List<TokenizerFreeBufferNull.LayoutWorkItem> items, AutoCadPlugin.Settings settings, LayoutPlan plan)
        {
            // Counts build up on this object: DrawLayout adds the drawn and copied counts, and
            // CopyEntityToModelSpace adds the skips.
            var result = ((delegate*<TokenizerFreeBufferNull.DrawingSummary>)drawLayoutTable[0])();
            var database = ((delegate*<TokenizerFreeBufferNull.DocumentScope, Database>)drawLayoutTable[1])(context);
            var transaction = ((delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)drawLayoutTable[2])(context);
            var layerName = ((delegate*<AutoCadPlugin.Settings, string>)drawLayoutTable[3])(settings);
            // One layer holds everything drawn. An empty or white-space layer name gives the
            // current layer.
            var layerId = ((delegate*<Database, Transaction, string, ObjectId>)drawLayoutTable[4])(database, transaction, layerName);
            // SummaryText starts with whatever DescribeDatabase returns, and an error message may
            // be appended below.
            result.SummaryText = ((delegate*<Database, string>)drawLayoutTable[5])(database);
            var wholeNumbers = ((delegate*<AutoCadPlugin.Settings, bool>)drawLayoutTable[6])(settings);
            var textHeight = ((delegate*<AutoCadPlugin.Settings, double>)drawLayoutTable[7])(settings);
            var fontFile = ((delegate*<AutoCadPlugin.Settings, string>)drawLayoutTable[8])(settings);
            string styleName = null;
            // The style is made or updated once here, inside the try, so a failure is caught. The
            // returned id and styleName are not used afterwards.
            try
            {
                ((delegate*<Database, Transaction, string, ref string, ObjectId>)drawLayoutTable[9])(database, transaction, fontFile, ref styleName);
            }
            catch (System.Exception error)
            {
                // The message is appended directly after the summary text, e.g. summary a and
                // message b give ab, and drawing continues. Each label later runs the same steps
                // again outside any try.
                result.SummaryText = ((delegate*<string, string, string>)drawLayoutTable[10])(result.SummaryText, ((delegate*<System.Exception, string>)drawLayoutTable[11])(error));
            }
            // made collects every id the final group should hold.
            var made = ((delegate*<List<ObjectId>>)drawLayoutTable[12])();
            var cells = ((delegate*<LayoutPlan, List<LayoutCell>>)drawLayoutTable[13])(plan);
            // The cell count is re-read on every pass, and cells are processed in list order.
            for (int i = 0; i < ((delegate*<List<LayoutCell>, int>)drawLayoutTable[14])(cells); i++)
            {
                var cell = ((delegate*<List<LayoutCell>, int, LayoutCell>)drawLayoutTable[15])(cells, i);
                // The cell's CellItemIndex selects which work item's entities are copied.
                var segment = ((delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)drawLayoutTable[16])(items, ((delegate*<LayoutCell, int>)drawLayoutTable[17])(cell));
                // Each source id is copied with the cell's matrix, and the copies land on the
                // layout layer rather than the source's layer.
                foreach (var id in ((delegate*<TokenizerFreeBufferNull.LayoutWorkItem, ObjectId[]>)drawLayoutTable[18])(segment))
                {
                    foreach (var copy in ((delegate*<TokenizerFreeBufferNull.DocumentScope, ObjectId, Matrix3d, ObjectId, TokenizerFreeBufferNull.DrawingSummary, List<ObjectId>>)drawLayoutTable[19])(context, id, ((delegate*<LayoutCell, Matrix3d>)drawLayoutTable[20])(cell), layerId, result))
                    {
                        ((delegate*<List<ObjectId>, ObjectId, void>)drawLayoutTable[21])(made, copy);
                        result.CopiedEntityCount = ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)drawLayoutTable[22])(result) + 1;
                    }
                }
                // frame refers to the cell's own CellFrame field, so passing ref frame below reads
                // that field directly.
                ref var frame = ref ((delegate*<object, nint, object[], sbyte[], int[], double[], ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)drawLayoutTable[23])(cell, 0, null, null, null, null);
                var width = ((delegate*<LayoutCell, double>)drawLayoutTable[24])(cell);
                var depth = ((delegate*<LayoutCell, double>)drawLayoutTable[25])(cell);
                var height = ((delegate*<LayoutCell, double>)drawLayoutTable[26])(cell);
                // Outline: one closed 3D polyline around the base. It is counted but not collected
                // for the group.
                if (((delegate*<AutoCadPlugin.Settings, bool>)drawLayoutTable[27])(settings))
                {
                    ((delegate*<TokenizerFreeBufferNull.DocumentScope, Point3d[], bool, ObjectId, void>)drawLayoutTable[28])(context, ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d[]>)drawLayoutTable[29])(frame, width, depth, height), true, layerId);
                    result.DrawnOutlineCount = ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)drawLayoutTable[30])(result) + 1;
                }
                // Box faces: 24 lines per cell, each one counted and collected.
                if (((delegate*<AutoCadPlugin.Settings, bool>)drawLayoutTable[31])(settings))
                {
                    var faces = ((delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, List<Point3d[]>>)drawLayoutTable[32])(frame, width, depth, height);
                    for (int f = 0; f < ((delegate*<List<Point3d[]>, int>)drawLayoutTable[33])(faces); f++)
                    {
                        var face = ((delegate*<List<Point3d[]>, int, Point3d[]>)drawLayoutTable[34])(faces, f);
                        // k and (k + 1) % face.Length pair each corner with the next one, wrapping
                        // from 3 back to 0.
                        for (int k = 0; k < face.Length; k++)
                        {
                            ((delegate*<List<ObjectId>, ObjectId, void>)drawLayoutTable[21])(made, ((delegate*<TokenizerFreeBufferNull.DocumentScope, Point3d, Point3d, ObjectId, ObjectId?, ObjectId>)drawLayoutTable[35])(context, face[k], ((delegate*<List<Point3d[]>, int, Point3d[]>)drawLayoutTable[36])(faces, f)[(k + 1) % face.Length], layerId, null));
                            result.DrawnLineCount = ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)drawLayoutTable[37])(result) + 1;
                        }
                    }
                }
                // Dimensions run along the base from (0,0) to (width,0) and from (width,0) to
                // (width,depth).
                if (((delegate*<AutoCadPlugin.Settings, bool>)drawLayoutTable[38])(settings))
                {
                    var distance = ((delegate*<AutoCadPlugin.Settings, double>)drawLayoutTable[39])(settings);
                    // Take width 10, depth 4 and distance 5 in a frame matching the world axes at
                    // the origin. The first dimension line then sits at y −5 and the second at x
                    // 15, both outside the base.
                    var first = ((delegate*<TokenizerFreeBufferNull.DocumentScope, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Point3d, Point3d, double, ObjectId, AutoCadPlugin.Settings, double, Point2d?, ObjectId>)drawLayoutTable[40])(context, frame, ((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, Point3d>)drawLayoutTable[41])(ref frame, 0.0, 0.0), ((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, Point3d>)drawLayoutTable[41])(ref frame, width, 0.0), -distance, layerId, settings, textHeight, null);
                    var second = ((delegate*<TokenizerFreeBufferNull.DocumentScope, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Point3d, Point3d, double, ObjectId, AutoCadPlugin.Settings, double, Point2d?, ObjectId>)drawLayoutTable[40])(context, frame, ((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, Point3d>)drawLayoutTable[41])(ref frame, width, 0.0), ((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, Point3d>)drawLayoutTable[41])(ref frame, width, depth), -distance, layerId, settings, textHeight, null);
                    // Each non-null id is collected and counted. A zero-length side gives
                    // ObjectId.Null and is skipped.
                    foreach (var made1 in new[] { first, second })
                    {
                        var dimensionId = made1;
                        if (!((delegate*<ref ObjectId, bool>)drawLayoutTable[42])(ref dimensionId))
                        {
                            ((delegate*<List<ObjectId>, ObjectId, void>)drawLayoutTable[21])(made, dimensionId);
                            result.DrawnDimensionCount = ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)drawLayoutTable[43])(result) + 1;
                        }
                    }
                }
                // A label is drawn when either the label text flag or the sizes flag is set.
                if (((delegate*<AutoCadPlugin.Settings, bool>)drawLayoutTable[44])(settings) || ((delegate*<AutoCadPlugin.Settings, bool>)drawLayoutTable[45])(settings))
                {
                    // The label number is CellNumber, and the prefix comes from
                    // ReadLabelPrefixSetting.
                    var text = ((delegate*<AutoCadPlugin.Settings, int, double, double, double, bool, string, string>)drawLayoutTable[46])(settings, ((delegate*<LayoutCell, int>)drawLayoutTable[47])(cell), width, depth, height, wholeNumbers, ((delegate*<AutoCadPlugin.Settings, string>)drawLayoutTable[48])(settings));
                    // The label frame sits at the top centre of the cell box, (width/2, depth/2,
                    // height), and keeps the cell frame's X and Y axes.
                    var labelFrame = new RalneZa_Template_NoNetLoad.Geometry.LocalFrame(((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d>)drawLayoutTable[49])(ref frame, width / 2.0, depth / 2.0, height), frame.XAxis, frame.YAxis);
                    // A positive text height is used as it is; otherwise the height is min(width,
                    // depth)/10, at least 1e-3. Width 10 and depth 4 give 0.4. Width 0.005 and
                    // depth 1 give 0.0005, raised to 0.001.
                    var labelHeight = textHeight > 0.0 ? textHeight : ((delegate*<double, double, double>)drawLayoutTable[50])(((delegate*<double, double, double>)drawLayoutTable[51])(width, depth) / 10.0, 1E-03);
                    var labelId = ((delegate*<TokenizerFreeBufferNull.DocumentScope, string, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, ObjectId, string, string, ObjectId, ObjectId>)drawLayoutTable[52])(context, text, labelFrame, labelHeight, layerId, fontFile, layerName, ObjectId.Null);
                    if (!((delegate*<ref ObjectId, bool>)drawLayoutTable[42])(ref labelId))
                    {
                        ((delegate*<List<ObjectId>, ObjectId, void>)drawLayoutTable[21])(made, labelId);
                        result.DrawnLabelCount = ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)drawLayoutTable[53])(result) + 1;
                    }
                }
                // Centre cross: two lines crossing at the top centre of the box.
                if (((delegate*<AutoCadPlugin.Settings, bool>)drawLayoutTable[54])(settings))
                {
                    // center is the same top-centre point used as the label frame's origin.
                    var center = ((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d>)drawLayoutTable[55])(ref frame, width / 2.0, depth / 2.0, height);
                    // radius = max(min(width, depth)/4, 1e-3) × max(1, factor). Width 10, depth 4
                    // and factor 3 give 1 × 3 = 3; a factor of 0 gives 1.
                    var radius = ((delegate*<double, double, double>)drawLayoutTable[56])(((delegate*<double, double, double>)drawLayoutTable[51])(width, depth) / 4.0, 1E-03) * ((delegate*<double, double, double>)drawLayoutTable[56])(1.0, ((delegate*<AutoCadPlugin.Settings, int>)drawLayoutTable[57])(settings));
                    // The cross lies in the plane square to the frame's Z, and each segment
                    // becomes one counted and collected line.
                    foreach (var part in ((delegate*<Point3d, Vector3d, double, List<Point3d[]>>)drawLayoutTable[58])(center, ((delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)drawLayoutTable[59])(ref frame), radius))
                    {
                        ((delegate*<List<ObjectId>, ObjectId, void>)drawLayoutTable[21])(made, ((delegate*<TokenizerFreeBufferNull.DocumentScope, Point3d, Point3d, ObjectId, ObjectId?, ObjectId>)drawLayoutTable[35])(context, part[0], part[1], layerId, null));
                        result.DrawnLineCount = ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)drawLayoutTable[37])(result) + 1;
                    }
                }
            }
            // The group is made only when at least one id was collected. Otherwise SummaryGroupId
            // is left unwritten.
            if (((delegate*<List<ObjectId>, int>)drawLayoutTable[60])(made) > 0)
            {
                // groupId aliases the summary's SummaryGroupId field, so the assignment below
                // stores the group id in the result.
                ref var groupId = ref ((delegate*<object, nint, object[], sbyte[], int[], double[], ref ObjectId>)drawLayoutTable[61])(result, 0, null, null, null, null);
                var count = ((delegate*<List<ObjectId>, int>)drawLayoutTable[62])(made);
                // The group name is the raw layer name plus the collected count: layer Layout with
                // 12 ids gives Layout12. MakeTimedGroupOfIds then appends the ticks to form the
                // key.
                groupId = ((delegate*<Database, Transaction, List<ObjectId>, string, ObjectId>)drawLayoutTable[63])(database, transaction, made, ((delegate*<string, string, string>)drawLayoutTable[64])(layerName ?? string.Empty, ((delegate*<ref int, string>)drawLayoutTable[65])(ref count)));
                result.CreatedGroupCount = ((delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)drawLayoutTable[66])(result) + 1;
            }
            return result;
        }


        /// <summary>
        /// The text style steps in state order, 0 to 16 (1 and 16 hand back the empty id, 15 makes a new style).
        /// </summary>
        private static unsafe void InitTextStyleStepTable()
        {
            // 17 slots, one per state from 0 to 16. RunTextStyleSteps indexes this array directly,
            // so renumbering a step means changing every state and nextState written for it.
            textStyleStepTable = new nint[17];
            textStyleStepTable[0] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepCheckFontFile);
            textStyleStepTable[1] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepReturnExisting);
            textStyleStepTable[2] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepLeaveD);
            textStyleStepTable[3] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepOpenTextStyleTable);
            textStyleStepTable[4] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepCompareExistingStyle);
            textStyleStepTable[5] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepBranchOnUpdateAlt);
            textStyleStepTable[6] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepCheckWidthFactor);
            textStyleStepTable[7] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepMarkForUpdate);
            textStyleStepTable[8] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepLeaveC);
            textStyleStepTable[9] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepBranchOnUpdate);
            textStyleStepTable[10] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepUpdateStyle);
            textStyleStepTable[11] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepResetTextSize);
            textStyleStepTable[12] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepLeaveA);
            textStyleStepTable[13] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepLeaveB);
            textStyleStepTable[14] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepBuildStyleName);
            textStyleStepTable[15] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepCreateStyle);
            textStyleStepTable[16] = (nint)(delegate*<ref int, ref int, ref int, System.Exception, ref object, ref ObjectId, ref TextStyleTableRecord, ref ObjectId, ref LayoutDrawer.TextStyleRequest, ref TextStyleTable, ref ObjectId, ref TextStyleTableRecord, ref bool, ref TextStyleTableRecord, ref string, string, Database, Transaction, ObjectId>)(&StepReturnExisting);
        }

        /// <summary>
        /// The entries its drawing step reads, in the order it first reads them.
        /// </summary>
        private static unsafe void InitStyleFontNameTable()
        {
            styleFontNameTable = new nint[14];
            styleFontNameTable[0] = (nint)(delegate*<string, string>)(&GetFileTitle);
            styleFontNameTable[1] = (nint)(delegate*<TextStyleTableRecord, string>)(&GetStyleFileName);
            styleFontNameTable[2] = (nint)(delegate*<string, bool>)(&IsFontFileEmpty);
            styleFontNameTable[3] = (nint)(delegate*<TextStyleTableRecord, FontDescriptor>)(&GetStyleFont);
            styleFontNameTable[4] = (nint)(delegate*<ref FontDescriptor, string>)(&GetTypeFace);
            styleFontNameTable[5] = (nint)(delegate*<TextStyleTableRecord, string>)(&GetStyleFileNameAlt);
            styleFontNameTable[6] = (nint)(delegate*<string, bool>)(&IsNameEmpty);
            styleFontNameTable[7] = (nint)(delegate*<string, string, StringComparison, int>)(&IndexOfTextAlt);
            styleFontNameTable[8] = (nint)(delegate*<string, int>)(&GetValueLength);
            styleFontNameTable[9] = (nint)(delegate*<string, int>)(&GetTextLength);
            styleFontNameTable[10] = (nint)(delegate*<TextStyleTableRecord, FontDescriptor>)(&GetStyleFontAlt);
            styleFontNameTable[11] = (nint)(delegate*<ref FontDescriptor, string>)(&GetTypeFaceAlt);
            styleFontNameTable[12] = (nint)(delegate*<string, int>)(&GetStringLength);
            styleFontNameTable[13] = (nint)(delegate*<LayoutDrawer.TextStyleRequest, string[]>)(&GetSecondFileList);
        }

        /// <summary>
        /// The entries its drawing step reads, in the order it first reads them.
        /// </summary>
        private static unsafe void InitLabelTextTable()
        {
            labelTextTable = new nint[27];
            labelTextTable[0] = (nint)(delegate*<string, bool>)(&IsLabelEmpty);
            labelTextTable[1] = (nint)(delegate*<ObjectId>)(&GetNullTextId);
            labelTextTable[2] = (nint)(delegate*<DBText>)(&CreateText);
            labelTextTable[3] = (nint)(delegate*<Entity, void>)(&SetTextDefaults);
            labelTextTable[4] = (nint)(delegate*<DBText, string, void>)(&SetTextString);
            labelTextTable[5] = (nint)(delegate*<DBText, double, void>)(&SetTextHeight);
            labelTextTable[6] = (nint)(delegate*<DBText, double, void>)(&SetTextWidthFactor);
            labelTextTable[7] = (nint)(delegate*<DBText, double, void>)(&SetTextRotation);
            labelTextTable[8] = (nint)(delegate*<DBText, Vector3d, void>)(&SetTextNormal);
            labelTextTable[9] = (nint)(delegate*<Vector3d>)(&GetTextNormalAxis);
            labelTextTable[10] = (nint)(delegate*<DBText, Point3d, void>)(&SetTextPosition);
            labelTextTable[11] = (nint)(delegate*<Point3d>)(&GetOrigin);
            labelTextTable[12] = (nint)(delegate*<DBText, TextHorizontalMode, void>)(&SetTextHorizontalMode);
            labelTextTable[13] = (nint)(delegate*<DBText, TextVerticalMode, void>)(&SetTextVerticalMode);
            labelTextTable[14] = (nint)(delegate*<DBText, Point3d, void>)(&SetTextAlignmentPoint);
            labelTextTable[15] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Database>)(&GetTextDatabase);
            labelTextTable[16] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)(&GetTextTransaction);
            labelTextTable[17] = (nint)(delegate*<Database, Transaction, string, ref string, ObjectId>)(&EnsureTextStyle);
            labelTextTable[18] = (nint)(delegate*<ref ObjectId, bool>)(&IsTextIdNull);
            labelTextTable[19] = (nint)(delegate*<DBText, ObjectId, void>)(&SetTextStyle);
            labelTextTable[20] = (nint)(delegate*<Entity, ObjectId, void>)(&SetTextLayer);
            labelTextTable[21] = (nint)(delegate*<Entity, Matrix3d, void>)(&TransformText);
            labelTextTable[22] = (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Matrix3d>)(&GetFrameMatrix);
            labelTextTable[23] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&GetTextSpaceObject);
            labelTextTable[24] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, ObjectId>)(&GetTextModelSpace);
            labelTextTable[25] = (nint)(delegate*<BlockTableRecord, Entity, ObjectId>)(&AppendText);
            labelTextTable[26] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&RegisterNewText);
        }

        /// <summary>
        /// The entries its drawing step reads, in the order it first reads them.
        /// </summary>
        private static unsafe void InitAlignedDimensionTable()
        {
            alignedDimensionTable = new nint[41];
            alignedDimensionTable[0] = (nint)(delegate*<Point3d, Point3d, Vector3d>)(&SubtractPoints);
            alignedDimensionTable[1] = (nint)(delegate*<ref Vector3d, double>)(&GetVectorLength);
            alignedDimensionTable[2] = (nint)(delegate*<ObjectId>)(&GetNullDimensionId);
            alignedDimensionTable[3] = (nint)(delegate*<Vector3d, Vector3d>)(&NormalizeDirection);
            alignedDimensionTable[4] = (nint)(delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)(&GetFrameNormal);
            alignedDimensionTable[5] = (nint)(delegate*<Vector3d, Vector3d, Vector3d>)(&CrossVectors);
            alignedDimensionTable[6] = (nint)(delegate*<Point3d, Vector3d, Point3d>)(&OffsetPoint);
            alignedDimensionTable[7] = (nint)(delegate*<Vector3d, double, Vector3d>)(&ScaleVectorC);
            alignedDimensionTable[8] = (nint)(delegate*<Vector3d, double, Vector3d>)(&ScaleVector);
            alignedDimensionTable[9] = (nint)(delegate*<ref Point2d?, bool>)(&HasOffset);
            alignedDimensionTable[10] = (nint)(delegate*<ref Point2d?, Point2d>)(&GetOffset);
            alignedDimensionTable[11] = (nint)(delegate*<Vector3d, Vector3d, Vector3d>)(&AddVectors);
            alignedDimensionTable[12] = (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)(&GetFrameFirstAxis);
            alignedDimensionTable[13] = (nint)(delegate*<ref Point2d, double>)(&GetOffsetX);
            alignedDimensionTable[14] = (nint)(delegate*<Vector3d, double, Vector3d>)(&ScaleVectorB);
            alignedDimensionTable[15] = (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)(&GetFrameSecondAxis);
            alignedDimensionTable[16] = (nint)(delegate*<ref Point2d, double>)(&GetOffsetY);
            alignedDimensionTable[17] = (nint)(delegate*<AlignedDimension>)(&CreateAlignedDimension);
            alignedDimensionTable[18] = (nint)(delegate*<Entity, void>)(&SetDimensionDefaults);
            alignedDimensionTable[19] = (nint)(delegate*<AlignedDimension, Point3d, void>)(&SetFirstExtensionPoint);
            alignedDimensionTable[20] = (nint)(delegate*<AlignedDimension, Point3d, void>)(&SetSecondExtensionPoint);
            alignedDimensionTable[21] = (nint)(delegate*<AlignedDimension, Point3d, void>)(&SetDimensionLinePoint);
            alignedDimensionTable[22] = (nint)(delegate*<Dimension, Vector3d, void>)(&SetDimensionNormal);
            alignedDimensionTable[23] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Database>)(&GetDimensionDatabase);
            alignedDimensionTable[24] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)(&GetDimensionTransaction);
            alignedDimensionTable[25] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadWholeNumbersFlag);
            alignedDimensionTable[26] = (nint)(delegate*<Dimension, ObjectId, void>)(&SetDimensionStyle);
            alignedDimensionTable[27] = (nint)(delegate*<Database, Transaction, AutoCadPlugin.Settings, double, bool, ObjectId>)(&EnsureDimensionStyle);
            alignedDimensionTable[28] = (nint)(delegate*<Dimension, double, void>)(&SetDimensionTextHeight);
            alignedDimensionTable[29] = (nint)(delegate*<Dimension, double, void>)(&SetDimensionArrowSize);
            alignedDimensionTable[30] = (nint)(delegate*<Dimension, double, void>)(&SetDimensionExtension);
            alignedDimensionTable[31] = (nint)(delegate*<Dimension, double, void>)(&SetDimensionOffset);
            alignedDimensionTable[32] = (nint)(delegate*<Dimension, int, void>)(&SetDimensionDecimals);
            alignedDimensionTable[33] = (nint)(delegate*<Dimension, double, void>)(&SetDimensionScale);
            alignedDimensionTable[34] = (nint)(delegate*<Dimension, double, void>)(&SetDimensionLinearFactor);
            alignedDimensionTable[35] = (nint)(delegate*<Dimension, int, void>)(&SetDimensionZeroSuppression);
            alignedDimensionTable[36] = (nint)(delegate*<Entity, ObjectId, void>)(&SetDimensionLayer);
            alignedDimensionTable[37] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&GetDimensionSpaceObject);
            alignedDimensionTable[38] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, ObjectId>)(&GetDimensionModelSpace);
            alignedDimensionTable[39] = (nint)(delegate*<BlockTableRecord, Entity, ObjectId>)(&AppendDimension);
            alignedDimensionTable[40] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&RegisterNewDimension);
        }

        /// <summary>
        /// The entries its drawing step reads, in the order it first reads them.
        /// </summary>
        private static unsafe void InitEntityCopyTable()
        {
            entityCopyTable = new nint[14];
            entityCopyTable[0] = (nint)(delegate*<List<ObjectId>>)(&CreateIdList);
            entityCopyTable[1] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)(&GetCopyTransaction);
            entityCopyTable[2] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&GetCopyObject);
            entityCopyTable[3] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&WrappersEqual);
            entityCopyTable[4] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetResultCountA);
            entityCopyTable[5] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.RXObject, object>)(&CloneObject);
            entityCopyTable[6] = (nint)(delegate*<Autodesk.AutoCAD.Runtime.DisposableWrapper, Autodesk.AutoCAD.Runtime.DisposableWrapper, bool>)(&WrappersDiffer);
            entityCopyTable[7] = (nint)(delegate*<Solid3d, bool, void>)(&SetRecordHistory);
            entityCopyTable[8] = (nint)(delegate*<Entity, Matrix3d, void>)(&TransformEntity);
            entityCopyTable[9] = (nint)(delegate*<Entity, ObjectId, void>)(&SetCopyLayer);
            entityCopyTable[10] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, ObjectId>)(&GetCopyModelSpace);
            entityCopyTable[11] = (nint)(delegate*<BlockTableRecord, Entity, ObjectId>)(&AppendCopy);
            entityCopyTable[12] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&RegisterNewCopy);
            entityCopyTable[13] = (nint)(delegate*<List<ObjectId>, ObjectId, void>)(&AddId);
        }

        /// <summary>
        /// The entries its drawing step reads, in the order it first reads them.
        /// </summary>
        private static unsafe void InitIdGroupTable()
        {
            idGroupTable = new nint[13];
            idGroupTable[0] = (nint)(delegate*<List<ObjectId>, int>)(&GetIdCountAlt);
            idGroupTable[1] = (nint)(delegate*<ObjectId>)(&GetNullGroupId);
            idGroupTable[2] = (nint)(delegate*<Transaction, ObjectId, OpenMode, DBObject>)(&GetGroupDictionary);
            idGroupTable[3] = (nint)(delegate*<Database, ObjectId>)(&GetGroupDictionaryId);
            idGroupTable[4] = (nint)(delegate*<string, bool, Group>)(&CreateGroup);
            idGroupTable[5] = (nint)(delegate*<DateTime>)(&GetNow);
            idGroupTable[6] = (nint)(delegate*<ref DateTime, long>)(&GetTicks);
            idGroupTable[7] = (nint)(delegate*<string, string, string, string>)(&JoinGroupName);
            idGroupTable[8] = (nint)(delegate*<ref long, string>)(&TicksToText);
            idGroupTable[9] = (nint)(delegate*<DBDictionary, string, DBObject, ObjectId>)(&AddGroupToDictionary);
            idGroupTable[10] = (nint)(delegate*<Transaction, DBObject, bool, void>)(&RegisterNewGroup);
            idGroupTable[11] = (nint)(delegate*<Group, ObjectId, void>)(&AppendToGroup);
            idGroupTable[12] = (nint)(delegate*<List<ObjectId>, int, ObjectId>)(&GetIdAt);
        }

        /// <summary>
        /// The entries its drawing step reads, in the order it first reads them.
        /// </summary>
        private static unsafe void InitLabelFormatTable()
        {
            labelFormatTable = new nint[8];
            labelFormatTable[0] = (nint)(delegate*<string, string, string>)(&JoinTwo);
            labelFormatTable[1] = (nint)(delegate*<ref int, string>)(&IntToText);
            labelFormatTable[2] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadLabelSizesFlag);
            labelFormatTable[3] = (nint)(delegate*<string[], string>)(&ConcatParts);
            labelFormatTable[4] = (nint)(delegate*<double, bool, string>)(&FormatLength);
            labelFormatTable[5] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadLabelTextFlag);
            labelFormatTable[6] = (nint)(delegate*<string, string, string, string>)(&JoinThree);
            labelFormatTable[7] = (nint)(delegate*<AutoCadPlugin.Settings, string>)(&ReadLabelTextSetting);
        }

        /// <summary>
        /// The entries its drawing step reads, in the order it first reads them.
        /// </summary>
        private static unsafe void InitBoxCornerTable()
        {
            boxCornerTable = new nint[7];
            boxCornerTable[0] = (nint)(delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d>)(&GetFramePoint3A);
            boxCornerTable[1] = (nint)(delegate*<List<Point3d[]>>)(&CreateFaceList);
            boxCornerTable[2] = (nint)(delegate*<int, int, Point3d[,]>)(&CreatePointGrid);
            boxCornerTable[3] = (nint)(delegate*<Point3d[, ], int, int, Point3d, void>)(&SetGridPoint);
            boxCornerTable[4] = (nint)(delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d>)(&GetFramePoint3B);
            boxCornerTable[5] = (nint)(delegate*<List<Point3d[]>, Point3d[], void>)(&AddFace);
            boxCornerTable[6] = (nint)(delegate*<Point3d[, ], int, int, Point3d>)(&GetGridPoint);
        }

        /// <summary>
        /// The entries its drawing step reads, in the order it first reads them.
        /// </summary>
        private static unsafe void InitCenterCrossTable()
        {
            centerCrossTable = new nint[11];
            centerCrossTable[0] = (nint)(delegate*<List<Point3d[]>>)(&CreateFaceListAlt);
            centerCrossTable[1] = (nint)(delegate*<Vector3d, Vector3d>)(&NormalizeDirectionB);
            centerCrossTable[2] = (nint)(delegate*<ref Vector3d, double>)(&GetVectorLengthB);
            centerCrossTable[3] = (nint)(delegate*<Vector3d>)(&GetZAxis);
            centerCrossTable[4] = (nint)(delegate*<Vector3d, Vector3d, Vector3d>)(&CrossVectorsB);
            centerCrossTable[5] = (nint)(delegate*<Vector3d>)(&GetXAxis);
            centerCrossTable[6] = (nint)(delegate*<Vector3d>)(&GetYAxis);
            centerCrossTable[7] = (nint)(delegate*<List<Point3d[]>, Point3d[], void>)(&AddFaceAlt);
            centerCrossTable[8] = (nint)(delegate*<Point3d, Vector3d, Point3d>)(&OffsetPointBack);
            centerCrossTable[9] = (nint)(delegate*<Vector3d, double, Vector3d>)(&ScaleVectorD);
            centerCrossTable[10] = (nint)(delegate*<Point3d, Vector3d, Point3d>)(&OffsetPointB);
        }

        /// <summary>
        /// The entries its drawing step reads, in the order it first reads them.
        /// </summary>
        private static unsafe void InitDrawLayoutTable()
        {
            drawLayoutTable = new nint[67];
            drawLayoutTable[0] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary>)(&CreateResult);
            drawLayoutTable[1] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Database>)(&GetDrawDatabase);
            drawLayoutTable[2] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Transaction>)(&GetDrawTransaction);
            drawLayoutTable[3] = (nint)(delegate*<AutoCadPlugin.Settings, string>)(&ReadLayerNameSetting);
            drawLayoutTable[4] = (nint)(delegate*<Database, Transaction, string, ObjectId>)(&EnsureLayer);
            drawLayoutTable[5] = (nint)(delegate*<Database, string>)(&DescribeDatabase);
            drawLayoutTable[6] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadWholeNumbersFlagAlt);
            drawLayoutTable[7] = (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadTextHeightSetting);
            drawLayoutTable[8] = (nint)(delegate*<AutoCadPlugin.Settings, string>)(&ReadFontFileSetting);
            drawLayoutTable[9] = (nint)(delegate*<Database, Transaction, string, ref string, ObjectId>)(&EnsureTextStyleAlt);
            drawLayoutTable[10] = (nint)(delegate*<string, string, string>)(&JoinTwoAlt);
            drawLayoutTable[11] = (nint)(delegate*<System.Exception, string>)(&GetErrorMessage);
            drawLayoutTable[12] = (nint)(delegate*<List<ObjectId>>)(&CreateIdListAlt);
            drawLayoutTable[13] = (nint)(delegate*<LayoutPlan, List<LayoutCell>>)(&GetPlanItems);
            drawLayoutTable[14] = (nint)(delegate*<List<LayoutCell>, int>)(&GetPlanItemCount);
            drawLayoutTable[15] = (nint)(delegate*<List<LayoutCell>, int, LayoutCell>)(&GetPlanItemAt);
            drawLayoutTable[16] = (nint)(delegate*<List<TokenizerFreeBufferNull.LayoutWorkItem>, int, TokenizerFreeBufferNull.LayoutWorkItem>)(&GetSegmentAt);
            drawLayoutTable[17] = (nint)(delegate*<LayoutCell, int>)(&GetItemIndexA);
            drawLayoutTable[18] = (nint)(delegate*<TokenizerFreeBufferNull.LayoutWorkItem, ObjectId[]>)(&GetSegmentIds);
            drawLayoutTable[19] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, ObjectId, Matrix3d, ObjectId, TokenizerFreeBufferNull.DrawingSummary, List<ObjectId>>)(&CopyItem);
            drawLayoutTable[20] = (nint)(delegate*<LayoutCell, Matrix3d>)(&GetItemMatrix);
            drawLayoutTable[21] = (nint)(delegate*<List<ObjectId>, ObjectId, void>)(&AddIdAlt);
            drawLayoutTable[22] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetResultCountB);
            drawLayoutTable[23] = (nint)(delegate*<object, nint, object[], sbyte[], int[], double[], ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame>)(&GetItemFrameRef);
            drawLayoutTable[24] = (nint)(delegate*<LayoutCell, double>)(&GetItemValueC);
            drawLayoutTable[25] = (nint)(delegate*<LayoutCell, double>)(&GetItemValueD);
            drawLayoutTable[26] = (nint)(delegate*<LayoutCell, double>)(&GetItemValueE);
            drawLayoutTable[27] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadDrawOutlineFlag);
            drawLayoutTable[28] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Point3d[], bool, ObjectId, void>)(&DrawOutline);
            drawLayoutTable[29] = (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d[]>)(&BuildOutline);
            drawLayoutTable[30] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetResultCountC);
            drawLayoutTable[31] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadDrawBoxFacesFlag);
            drawLayoutTable[32] = (nint)(delegate*<RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, List<Point3d[]>>)(&BuildFaces);
            drawLayoutTable[33] = (nint)(delegate*<List<Point3d[]>, int>)(&GetFaceCount);
            drawLayoutTable[34] = (nint)(delegate*<List<Point3d[]>, int, Point3d[]>)(&GetFaceAt);
            drawLayoutTable[35] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, Point3d, Point3d, ObjectId, ObjectId?, ObjectId>)(&DrawSegment);
            drawLayoutTable[36] = (nint)(delegate*<List<Point3d[]>, int, Point3d[]>)(&GetFaceAtAlt);
            drawLayoutTable[37] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetResultCountD);
            drawLayoutTable[38] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadDrawDimensionsFlag);
            drawLayoutTable[39] = (nint)(delegate*<AutoCadPlugin.Settings, double>)(&ReadDimensionDistanceSetting);
            drawLayoutTable[40] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Point3d, Point3d, double, ObjectId, AutoCadPlugin.Settings, double, Point2d?, ObjectId>)(&DrawDimension);
            drawLayoutTable[41] = (nint)(delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, Point3d>)(&GetFramePoint2C);
            drawLayoutTable[42] = (nint)(delegate*<ref ObjectId, bool>)(&IsIdNull);
            drawLayoutTable[43] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetResultCountE);
            drawLayoutTable[44] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadLabelTextFlagAlt);
            drawLayoutTable[45] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadLabelSizesFlagAlt);
            drawLayoutTable[46] = (nint)(delegate*<AutoCadPlugin.Settings, int, double, double, double, bool, string, string>)(&BuildLabel);
            drawLayoutTable[47] = (nint)(delegate*<LayoutCell, int>)(&GetItemIndexB);
            drawLayoutTable[48] = (nint)(delegate*<AutoCadPlugin.Settings, string>)(&ReadLabelPrefixSetting);
            drawLayoutTable[49] = (nint)(delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d>)(&GetFramePoint3C);
            drawLayoutTable[50] = (nint)(delegate*<double, double, double>)(&MaxOf);
            drawLayoutTable[51] = (nint)(delegate*<double, double, double>)(&MinOf);
            drawLayoutTable[52] = (nint)(delegate*<TokenizerFreeBufferNull.DocumentScope, string, RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, ObjectId, string, string, ObjectId, ObjectId>)(&DrawLabel);
            drawLayoutTable[53] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetResultCountF);
            drawLayoutTable[54] = (nint)(delegate*<AutoCadPlugin.Settings, bool>)(&ReadDrawCenterCrossFlag);
            drawLayoutTable[55] = (nint)(delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, double, double, double, Point3d>)(&GetFramePoint3D);
            drawLayoutTable[56] = (nint)(delegate*<double, double, double>)(&MaxOfB);
            drawLayoutTable[57] = (nint)(delegate*<AutoCadPlugin.Settings, int>)(&ReadCrossSizeFactor);
            drawLayoutTable[58] = (nint)(delegate*<Point3d, Vector3d, double, List<Point3d[]>>)(&BuildRing);
            drawLayoutTable[59] = (nint)(delegate*<ref RalneZa_Template_NoNetLoad.Geometry.LocalFrame, Vector3d>)(&GetFrameNormalC);
            drawLayoutTable[60] = (nint)(delegate*<List<ObjectId>, int>)(&GetIdCountC);
            drawLayoutTable[61] = (nint)(delegate*<object, nint, object[], sbyte[], int[], double[], ref ObjectId>)(&GetResultIdRef);
            drawLayoutTable[62] = (nint)(delegate*<List<ObjectId>, int>)(&GetIdCountD);
            drawLayoutTable[63] = (nint)(delegate*<Database, Transaction, List<ObjectId>, string, ObjectId>)(&GroupIds);
            drawLayoutTable[64] = (nint)(delegate*<string, string, string>)(&JoinTwoB);
            drawLayoutTable[65] = (nint)(delegate*<ref int, string>)(&IntToTextAlt);
            drawLayoutTable[66] = (nint)(delegate*<TokenizerFreeBufferNull.DrawingSummary, int>)(&GetResultCountG);
        }

        /// <summary>
        /// The entries its drawing step reads, in the order it first reads them.
        /// </summary>
        private static unsafe void InitEmptyDrawerTableK()
        {
            emptyDrawerTableK = new nint[0];
        }

        /// <summary>
        /// The entries its drawing step reads, in the order it first reads them.
        /// </summary>
        private static unsafe void InitEmptyDrawerTableL()
        {
            emptyDrawerTableL = new nint[0];
        }

        private sealed partial class TextStyleRequest
        {
            /// <summary>
            /// RequestedStyleName is the text style name tested and looked up in the style table
            /// and used as the start of the built style name; the two arrays are handed out by the
            /// getters without copying.
            /// </summary>
            public string RequestedStyleName;
            public string[] RequestedFontFiles;
            public string[] RequestedAlternateFonts;

            /// <summary>
            /// The nested static constructor fills this before the first TextStyleRequest is built.
            /// The instance constructor then calls entry 0 with itself.
            /// </summary>
            private static nint[] callTable;

            /// <summary>
            /// Runs before the first use of this nested class, separately from the outer static
            /// constructor.
            /// </summary>
            public unsafe TextStyleRequest()
            {
                ((delegate*<object, void>)callTable[0])(this);
            }

            /// <summary>
            /// The constructor body: no name and no font files yet.
            /// </summary>
            private static void InitializeTextStyleRequest(object target)
            {
                // The cast throws InvalidCastException for any object that is not a
                // TextStyleRequest.
                var info = (TextStyleRequest)target;
                // These defaults mean a new request never has null fields.
                // ApplyRequestedFontToStyle still skips a null list on its own.
                info.RequestedStyleName = string.Empty;
                info.RequestedFontFiles = new string[0];
                info.RequestedAlternateFonts = new string[0];
            }

            static TextStyleRequest()
            {
                InitCallTable();
            }

            private static unsafe void InitCallTable()
            {
                callTable = new nint[1];
                callTable[0] = (nint)(delegate*<object, void>)(&InitializeTextStyleRequest);
            }
        }
    }
}
