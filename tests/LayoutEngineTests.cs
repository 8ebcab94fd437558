/*
 * Exercises the plugin's layout code entirely through reflection. It loads the plugin assembly by
 * name, resolves types by full name, invokes static methods and reads or writes public fields, so
 * every member named here must keep its exact name and shape. Geometry tests feed a transformed
 * box or synthetic points straight to the fitting and rectangle routines. Host tests start a
 * HostSession, draw boxes by command, collect them into work items and check the solids,
 * dimensions, labels, group and layer the layout run writes into model space. The remaining tests
 * check that the gate refuses the layout commands and that the self-test leaves the drawing empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Host;
using Xunit;

namespace SelmeTix.Tests
{
    // Layout engine and self-test: the 001 engine as the program joins it.
    public class LayoutEngineTests
    {
        /// <summary>
        /// Loaded once, when the class is first used; if the assembly is missing, the type
        /// initializer throws and every test in the class fails.
        /// </summary>
        static readonly Assembly Plugin = Assembly.Load("SelmeTix");
        /// <summary>
        /// Passing true makes GetType throw instead of returning null, so a renamed type fails at
        /// class initialization rather than later as a null reference.
        /// </summary>
        static Type T(string name) => Plugin.GetType(name, true);
        /// <summary>
        /// Looks up a static method of any visibility by name alone; an overloaded name makes
        /// GetMethod throw an ambiguous-match error, and a missing one gives a null reference on
        /// Invoke.
        /// </summary>
        static object Call(Type t, string name, params object[] args) =>
            t.GetMethod(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, args);
        /// <summary>
        /// Without binding flags, GetField finds only public instance fields; properties such as
        /// Volume below need GetProperty instead.
        /// </summary>
        static object Get(object o, string f) => o.GetType().GetField(f).GetValue(o);
        static void Set(object o, string f, object v) => o.GetType().GetField(f).SetValue(o, v);

        static readonly Type Geometry = T("HostDllCharTypeInfo.GeometryHelper");
        static readonly Type Sampler = T("HostDllCharTypeInfo.EntitySampler");
        static readonly Type Collector = T("SelmeTix.PardortaRexvokeCollectFromClientContext.ItemCollector");
        static readonly Type Grid = T("HostDllCharTypeInfo.GridLayout");
        static readonly Type Context = T("TokenizerFreeBufferNull.DocumentScope");
        static readonly Type Settings = T("AutoCadPlugin.Settings");

        /// <summary>
        /// CreateBox builds the box centred on the origin before place is applied, so the box's
        /// centre ends at the translation part of place.
        /// </summary>
        static Solid3d Box(double x, double y, double z, Matrix3d place)
        {
            var box = new Solid3d();
            box.CreateBox(x, y, z);
            box.TransformBy(place);
            return box;
        }

        [Fact]
        public void FitOfARotatedBoxGivesItsSizesAxesAndCentre()
        {
            // The matrices compose right to left: a point is turned 0.5 rad about Z, then 0.3 rad
            // about X, and only then moved. The turns leave the origin-centred box's centre fixed,
            // so it ends at (7, -3, 2).
            var place = Matrix3d.Displacement(new Vector3d(7, -3, 2))
                * Matrix3d.Rotation(0.3, Vector3d.XAxis, Point3d.Origin)
                * Matrix3d.Rotation(0.5, Vector3d.ZAxis, Point3d.Origin);
            var box = Box(10, 4, 2, place);
            var points = new List<Point3d>();
            var normals = new List<Vector3d>();
            // SampleCounters is a non-public nested type; the true argument lets Activator use its
            // non-public constructor.
            var counters = Activator.CreateInstance(Sampler.GetNestedType("SampleCounters", BindingFlags.NonPublic), true);
            // The points and normals lists are filled in place by the sampler, so the test reads
            // them afterwards instead of taking a return value.
            Call(Sampler, "CollectEntityFromTop", box, points, normals, counters);
            Assert.NotEmpty(points);
            Assert.Equal(6, normals.Count);   // one per region face of the box

            // Both the sampled points and the face normals go into the fit. The box is turned
            // about two axes, so an axis-aligned bounding box could not give the 10, 4 and 2
            // checked below.
            var fit = Call(Geometry, "FitSampledItem", points, normals);
            var sizes = (double[])fit.GetType().GetMethod("GetValuesDescending").Invoke(fit, null);
            Assert.Equal(10, sizes[0], 6);
            Assert.Equal(4, sizes[1], 6);
            Assert.Equal(2, sizes[2], 6);
            var axes = (Vector3d[])Get(fit, "Axes");
            var values = (double[])Get(fit, "Values");
            // Values and Axes are parallel arrays, so the index of the largest value picks the
            // axis of the 10-long edge. That edge started along X, so it must line up with the
            // transformed X axis, up to sign; hence the absolute dot product.
            var longest = axes[Array.IndexOf(values, values.Max())];
            Assert.Equal(1, Math.Abs(longest.DotProduct(Vector3d.XAxis.TransformBy(place))), 6);
            Assert.True(((Point3d)Get(fit, "Centroid")).IsEqualTo(new Point3d(7, -3, 2)));
            // 10 × 4 × 2 = 80.
            Assert.Equal(80, (double)fit.GetType().GetProperty("Volume").GetValue(fit), 4);
        }

        [Fact]
        public void MinimumAreaRectangleOfARotatedRectangle()
        {
            // Seven points: the corners of a 6 × 2 rectangle plus three points inside it, turned
            // by a = 0.5 rad about the origin and then moved by (10, 20).
            double a = 0.5, c = Math.Cos(a), s = Math.Sin(a);
            var points = new[] { (0.0, 0.0), (6, 0), (6, 2), (0, 2), (3, 1), (1, 0.5), (5.5, 1.5) }
                .Select(p => new Point2d(10 + p.Item1 * c - p.Item2 * s, 20 + p.Item1 * s + p.Item2 * c)).ToList();
            // After the point list come five out slots that Invoke writes back into args: area,
            // centre, angle and the two side lengths, read by index afterwards.
            var args = new object[] { points, 0.0, Point2d.Origin, 0.0, 0.0, 0.0 };
            var ok = (bool)Geometry.GetMethod("FindMinAreaRectangle").Invoke(null, args);
            Assert.True(ok);
            // The inner points must not change the result: 6 × 2 = 12.
            Assert.Equal(12, (double)args[1], 9);
            // The order of the two sides is not fixed, so both are rounded and sorted before
            // comparing.
            Assert.Equal(new[] { 2.0, 6.0 }, new[] { (double)args[4], (double)args[5] }.Select(v => Math.Round(v, 9)).OrderBy(v => v));
            // The expected centre is the rectangle's own centre (3, 1), carried through the same
            // turn and shift.
            Assert.True(((Point2d)args[2]).IsEqualTo(new Point2d(10 + 3 * c - 1 * s, 20 + 3 * s + 1 * c)));
            // Any angle a + kπ/2 describes the same rectangle, so the test only requires the
            // difference from a to be a whole number of quarter turns.
            var turn = ((double)args[3] - a) / (Math.PI / 2);
            Assert.Equal(Math.Round(turn), turn, 9);   // the rectangle's edges, up to a quarter turn
        }

        [Fact]
        public void TooFewPointsAndAnEmptySelectionTakeTheirBranches()
        {
            // Fewer than three points: the bounds of the points, no turn.
            var args = new object[] { new List<Point2d> { new Point2d(3, 1), new Point2d(7, 4) }, 0.0, Point2d.Origin, 0.0, 0.0, 0.0 };
            Assert.True((bool)Geometry.GetMethod("FindMinAreaRectangle").Invoke(null, args));
            // Points (3,1) and (7,4) span 4 by 3, an area of 12, and the angle slot stays zero.
            Assert.Equal(12, (double)args[1], 9);
            Assert.Equal(0, (double)args[3]);
            // No points at all: the rectangle search fails.
            args = new object[] { new List<Point2d>(), 0.0, Point2d.Origin, 0.0, 0.0, 0.0 };
            Assert.False((bool)Geometry.GetMethod("FindMinAreaRectangle").Invoke(null, args));

            // The transaction is never committed, so disposing it rolls back anything opened
            // through it.
            using (var host = new HostSession("SelmeTix.dll"))
            using (var tr = host.Document.Database.TransactionManager.StartTransaction())
            {
                // The scope is built from the document and the open transaction, the two arguments
                // the collector works with.
                var scope = Activator.CreateInstance(Context, host.Document, tr);
                // An empty id array gives an empty item list rather than null or an error.
                var items = (System.Collections.IList)Call(Collector, "CollectWorkItems", scope, new ObjectId[0]);
                Assert.Empty(items);
                // With an empty item list, the returned plan has HasLayout set to false, so
                // callers test that flag instead of handling a failure.
                var plan = Call(Grid, "BuildGridLayout", items, Activator.CreateInstance(Settings, true), null, null, null, null);
                Assert.False((bool)Get(plan, "HasLayout"));
            }
        }

        [Fact]
        public void ThreeBoxesAreLaidOutInAGridAndDrawnInOneGroup()
        {
            // Cells seeded with a minimum size still widen to their items: widths 5 and 0.5, heights 2 and 4, minimum 1.
            var grid = new object[] { 2, 2, new List<double> { 5, 0.5 }, new List<double> { 2, 4 }, 1.0, 0, null, null, null, null };
            Call(Grid, "ComputeCellSizes", grid);
            // Column 0 keeps width 5, and column 1's width 0.5 is raised to the minimum 1. Both
            // items share one row, whose height is the taller of 2 and 4.
            Assert.Equal(new[] { 5.0, 1.0 }, (double[])grid[6]);
            Assert.Equal(new[] { 4.0 }, (double[])grid[7]);

            using (var host = new HostSession("SelmeTix.dll"))
            {
                // Three boxes measuring 10×4×2, 6×6×3 and 8×2×5 are drawn apart from each other;
                // their sorted sizes are what the copies are checked against below.
                host.Run("BOX", "0,0,0", "10,4,2", "30", "BOX", "50,0,0", "6,6,3", "0", "BOX", "0,50,0", "8,2,5", "75");
                var db = host.Document.Database;
                // Created through the non-public constructor, then filled field by field by name;
                // a renamed field fails in Set with a null reference.
                var settings = Activator.CreateInstance(Settings, true);
                Set(settings, "ParallelLoopStategetFlowControl", "LAYOUT");              // layer
                Set(settings, "getNumberGroupSizesINVOCATIONFLAGSNONWPFXAPI", true);    // outlines
                Set(settings, "TrimValuesAndNames", true);                             // dimensions
                Set(settings, "MuiResourceIdLookupMapEntryGuidArray", true);           // labels
                Set(settings, "MVarReleaseComObject", 0.5);                            // text height
                Set(settings, "rgdispidNamedArgsCurrentDirectory", 1.0);               // spacing
                Set(settings, "StackBehaviourPopGetRectArray", true);                  // base point
                Set(settings, "NegGetNextArg", 100.0);
                System.Collections.IList items;
                using (var tr = db.TransactionManager.StartTransaction())
                {
                    var ms = (BlockTableRecord)tr.GetObject(SymbolUtilityServices.GetBlockModelSpaceId(db), OpenMode.ForRead);
                    var ids = ms.Cast<ObjectId>().ToArray();
                    // Every model-space id is passed, so the three boxes drawn above are the only
                    // entities the collector can turn into items.
                    items = (System.Collections.IList)Call(Collector, "CollectWorkItems", Activator.CreateInstance(Context, host.Document, tr), ids);
                    tr.Commit();
                }
                Assert.Equal(3, items.Count);
                // The run/apply entry as the host's idle dispatcher runs it with the shared settings and items.
                var shared = T("HostDllCharTypeInfo.SharedStatics");
                // The idle entry takes no arguments and works from these two static fields, so
                // both must be set before it is scheduled.
                shared.GetField("CurrentSettings").SetValue(null, settings);
                shared.GetField("CurrentItems").SetValue(null, items);
                Call(T("HostDllCharTypeInfo.HostCallTable"), "ScheduleRunOnIdle");
                // The scheduled layout runs during the next host.Run; its command-line text is
                // split into trimmed, non-empty lines to find the summary.
                var summary = host.Run().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()).ToList();
                Assert.Contains(summary, l => l.StartsWith("3 "));                     // three cells laid out
                using (var tr = db.TransactionManager.StartTransaction())
                {
                    var ms = (BlockTableRecord)tr.GetObject(SymbolUtilityServices.GetBlockModelSpaceId(db), OpenMode.ForRead);
                    var all = ms.Cast<ObjectId>().Select(id => (Entity)tr.GetObject(id, OpenMode.ForRead)).ToList();
                    // Filtering by the layer named in the settings separates the layout's solids
                    // from other solids in model space.
                    var copies = all.OfType<Solid3d>().Where(e => e.Layer == "LAYOUT").ToList();
                    Assert.Equal(3, copies.Count);
                    // Each copy keeps its box's size and lies on the layout plane, in its own cell.
                    var sizes = copies.Select(e => { var x = e.GeometricExtents; var d = x.MaxPoint - x.MinPoint; return new[] { d.X, d.Y, d.Z }.OrderBy(v => v).Select(v => Math.Round(v, 6)).ToArray(); }).ToList();
                    Assert.Contains(sizes, v => v.SequenceEqual(new[] { 2.0, 4, 10 }));
                    Assert.Contains(sizes, v => v.SequenceEqual(new[] { 3.0, 6, 6 }));
                    Assert.Contains(sizes, v => v.SequenceEqual(new[] { 2.0, 5, 8 }));
                    // Every copy rests with its lowest point at Z 0.
                    Assert.All(copies, e => Assert.Equal(0, e.GeometricExtents.MinPoint.Z, 6));
                    var boxes = copies.Select(e => e.GeometricExtents).ToList();
                    // Two boxes are apart when one lies wholly to one side of the other on X or on
                    // Y; the 1e-6 slack allows neighbouring cells to touch.
                    for (int i = 0; i < 3; i++)
                        for (int j = i + 1; j < 3; j++)
                            Assert.True(boxes[i].MaxPoint.X <= boxes[j].MinPoint.X + 1e-6 || boxes[j].MaxPoint.X <= boxes[i].MinPoint.X + 1e-6
                                || boxes[i].MaxPoint.Y <= boxes[j].MinPoint.Y + 1e-6 || boxes[j].MaxPoint.Y <= boxes[i].MinPoint.Y + 1e-6);
                    // One outline per box, two dimensions per copy and one label per copy, all on
                    // the layout layer.
                    Assert.Equal(3, all.OfType<Polyline3d>().Count(e => e.Layer == "LAYOUT"));
                    Assert.Equal(6, all.OfType<AlignedDimension>().Count(e => e.Layer == "LAYOUT"));
                    Assert.Equal(3, all.OfType<DBText>().Count(e => e.Layer == "LAYOUT"));
                    var groups = (DBDictionary)tr.GetObject(db.GroupDictionaryId, OpenMode.ForRead);
                    // Single requires the drawing to hold exactly one group, the one the run
                    // created.
                    var group = (Group)tr.GetObject(groups.Cast<DBDictionaryEntry>().Single().Value, OpenMode.ForRead);
                    Assert.Equal(3 + 6 + 3, group.GetAllEntityIds().Length);   // copies, dimensions, labels (outlines are drawn outside the group)
                    Assert.True(((LayerTable)tr.GetObject(db.LayerTableId, OpenMode.ForRead)).Has("LAYOUT"));
                }
                Assert.Contains("AlignedDimension", host.Run("LIST"));
            }
        }

        [Fact]
        public void LayoutCommandsThroughTheHostAreRefusedByTheGate()
        {
            var shown = new List<string>();
            // The handler records the type name of each modal form the plugin opens and cancels
            // it, so the test never blocks on a dialog.
            HostSession.ModalHandler = form => { shown.Add(form.GetType().Name); return System.Windows.Forms.DialogResult.Cancel; };
            try
            {
                using (var host = new HostSession("SelmeTix.dll"))
                {
                    host.Run("BOX", "0,0,0", "10,4,2", "0");
                    // Both commands run in one call; without a login, the gate stops each of them.
                    var text = host.Run("Batch", "Interactive");
                    // Detail is a private static string of the gate's check; reading it here keeps
                    // the test independent of its wording.
                    var detail = (string)T("getDaylightDeltaFileIOPermissionAttribute.LocalizedResourcesReadAttributes").GetField("Detail", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                    Assert.False(string.IsNullOrEmpty(detail));
                    Assert.Equal(2, text.Split('\n').Count(l => l.Trim() == detail));   // the check's detail, once per command
                    Assert.Equal(new[] { "opIncrementgetMethodName", "opIncrementgetMethodName" }, shown);   // the login form instead of the options
                    // The one box drawn earlier is still the only entity, so neither command
                    // changed the drawing.
                    Assert.Contains("1 entities in model space.", host.Run("LIST"));
                }
            }
            finally { HostSession.ModalHandler = null; }
        }

        [Fact]
        public void SelfTestCommandPassesAndLeavesTheDrawingAsItWas()
        {
            using (var host = new HostSession("SelmeTix.dll"))
            {
                var text = host.Run("RunTest");
                var lines = text.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()).ToList();
                Assert.Contains("True", lines);                                  // the whole
                Assert.DoesNotContain(lines, l => l.EndsWith(" False") || l == "False");
                Assert.Equal(11, lines.Count(l => l.EndsWith(" True")));         // each check
                // No entities remain, so the self-test removed everything it drew.
                Assert.Contains("0 entities in model space.", host.Run("LIST"));
            }
        }

        [Fact]
        public void SelfTestComparerRefusesAResultOffByMoreThanTheTolerance()
        {
            var test = T("SelmeTix.BpSelfTest");
            // Values 1e-9 apart pass while values 1e-3 apart fail, both near 10 and at 0, so the
            // tolerance lies between those two gaps.
            Assert.True((bool)Call(test, "ValuesAgree", 10.0, 10.0 + 1e-9));
            Assert.False((bool)Call(test, "ValuesAgree", 10.0, 10.001));
            Assert.False((bool)Call(test, "ValuesAgree", 0.0, 1e-3));
        }
    }
}
