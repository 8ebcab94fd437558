// Host stand-in: its own commands, only so that a user can make input and see the result (LINE, BOX, LIST, QUIT).
using System;
using System.Globalization;
using System.Linq;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;

namespace Autodesk.AutoCAD.Host
{
    static partial class HostState
    {
        internal static void AddBuiltins()
        {
            foreach (var c in new[] { new CommandInfo { Name = "LINE", Builtin = LineCommand }, new CommandInfo { Name = "BOX", Builtin = BoxCommand },
                                      new CommandInfo { Name = "LIST", Builtin = ListCommand }, new CommandInfo { Name = "QUIT", Builtin = () => Quit = true } })
                if (!Commands.ContainsKey(c.Name)) Commands[c.Name] = c;
        }

        static ObjectId AddToModelSpace(Document doc, Entity e)
        {
            using (var tr = doc.TransactionManager.StartTransaction())
            {
                var ms = (BlockTableRecord)tr.GetObject(SymbolUtilityServices.GetBlockModelSpaceId(doc.Database), OpenMode.ForWrite);
                e.SetDatabaseDefaults(doc.Database);
                var id = ms.AppendEntity(e);
                tr.AddNewlyCreatedDBObject(e, true);
                tr.Commit();
                return id;
            }
        }

        static void LineCommand()
        {
            var doc = DocumentCollection.Instance.MdiActiveDocument; var ed = doc.Editor;
            var a = ed.GetPoint("Specify first point: ");
            if (a.Status != PromptStatus.OK) return;
            var b = ed.GetPoint(new PromptPointOptions("Specify next point: ") { UseBasePoint = true, BasePoint = a.Value });
            if (b.Status != PromptStatus.OK) return;
            var id = AddToModelSpace(doc, new Line(a.Value, b.Value));
            WriteLine("Line " + id.Handle + " created.");
        }

        /// <summary>A box with its first corner at the point, sides l, w, h along X, Y, Z, turned about Z through the point.</summary>
        static void BoxCommand()
        {
            var doc = DocumentCollection.Instance.MdiActiveDocument; var ed = doc.Editor;
            var p = ed.GetPoint("Specify first corner: ");
            if (p.Status != PromptStatus.OK) return;
            double l, w, h;
            while (true)
            {
                var s = ed.GetString("Specify sizes l,w,h: ");
                if (s.Status != PromptStatus.OK) return;
                var parts = s.StringResult.Split(',');
                if (parts.Length == 3 && double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out l)
                    && double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out w)
                    && double.TryParse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture, out h) && l > 0 && w > 0 && h > 0) break;
                WriteLine("Requires three positive numbers l,w,h.");
            }
            var r = ed.GetDouble(new PromptDoubleOptions("Specify rotation angle about Z <0>: ") { AllowNone = true, UseDefaultValue = true, DefaultValue = 0 });
            if (r.Status != PromptStatus.OK && r.Status != PromptStatus.None) return;
            var box = new Solid3d();
            box.CreateBox(l, w, h);
            box.TransformBy(Matrix3d.Rotation(r.Value * Math.PI / 180, Vector3d.ZAxis, p.Value) * Matrix3d.Displacement(p.Value.GetAsVector() + new Vector3d(l / 2, w / 2, h / 2)));
            var id = AddToModelSpace(doc, box);
            WriteLine("Box " + id.Handle + " created.");
        }

        /// <summary>Every entity in model space with handle, type, layer and its key properties; then the groups.</summary>
        static void ListCommand()
        {
            var doc = DocumentCollection.Instance.MdiActiveDocument; var db = doc.Database;
            var ids = ModelSpaceEntities(db);
            foreach (var id in ids)
            {
                var e = (Entity)id.Target;
                WriteLine(id.Handle + "  " + e.GetType().Name + "  layer " + e.Layer + "  color " + e.Color + "  " + e.Describe());
                if (e is BlockReference br)
                    foreach (var aid in br.AttributeCollection)
                        if (aid.Target is AttributeReference ar) WriteLine("    " + aid.Handle + "  AttributeReference  " + ar.Describe());
            }
            if (db.GroupDictionaryId.Target is DBDictionary groups)
                foreach (DBDictionaryEntry g in groups)
                    if (g.Value.Target is Group grp)
                        WriteLine(g.Value.Handle + "  Group \"" + g.Key + "\"  " + grp.NumEntities + " entities: " + string.Join(" ", grp.GetAllEntityIds().Select(i => i.Handle.ToString())));
            WriteLine(ids.Count + " entities in model space.");
        }
    }
}
