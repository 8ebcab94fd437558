/*
 * Drives a plug-in inside a host session with xUnit. Two tests feed typed answers to sample
 * commands and check the printed text. The rest open the plug-in's options dialog by reflection,
 * steer it from a WinForms timer, and check the settings, the saved file, the drawn layout and the
 * preview transients it leaves. Plug-in types are looked up once by name into static fields, and
 * Call and Field reach members whatever their access. Each dialog test points XDG_CONFIG_HOME at a
 * fresh temp folder before asking for the settings file location, builds three boxes and a
 * settings object, then runs the dialog through a temporary HostSession.ModalHandler.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.GraphicsInterface;
using Autodesk.AutoCAD.Host;
using Xunit;

namespace SelmeTix.Tests
{
    public class SampleCommandsAndDialogTests
    {
        /// <summary>
        /// Carriage returns are stripped before splitting, so CRLF and LF output give the same
        /// lines. A trailing newline leaves a final empty entry, which the counts below never
        /// match.
        /// </summary>
        static string[] Lines(string text) => text.Replace("\r", "").Split('\n');

        [Fact]
        public void SampleCommandsPrintPointAndListOnlyLines()
        {
            using (var s = new HostSession("SelmeTix.dll"))
            {
                var point = s.Run("BP_GetPoint", "1.5,2,3");
                Assert.Contains("(1.5,2,3)", point);

                // The empty string answers BOX's third prompt, which Setup fills with a turn
                // angle.
                var made = s.Run("LINE", "0,0,0", "10,0,0", "LINE", "1,2,0", "5,5,0", "BOX", "20,0,0", "2,3,4", "");
                // Each creation echo is "Line <handle> ..." or "Box <handle> ...", so the second
                // space-separated word is the handle. Two lines and one box give three.
                var handles = Lines(made).Where(l => l.StartsWith("Line ") || l.StartsWith("Box ")).Select(l => l.Split(' ')[1]).ToArray();
                Assert.Equal(3, handles.Length);

                // "all" selects all three objects, but entries are printed only for Lines.
                var listed = s.Run("BP_GetKey", "all");
                Assert.Contains("3 objects in Selection Set: ", listed);
                // one entry per Line: id, start point, visibility; the box is skipped
                Assert.Contains(" (0,0,0) visible\n", listed.Replace("\r", ""));
                Assert.Contains(" (1,2,0) visible\n", listed.Replace("\r", ""));
                Assert.Equal(2, Lines(listed).Count(l => l.EndsWith(" visible")));
                // In a Line entry the id's closing parenthesis is followed by the start point, so
                // ") (" occurs once per entry. Two here means the box printed none.
                Assert.Equal(2, Lines(listed).Count(l => l.Contains(") (")));
            }
        }

        [Fact]
        public void GetSelEndsOnEmptyAnswerAndRefusesNonLine()
        {
            using (var s = new HostSession("SelmeTix.dll"))
            {
                var made = s.Run("BOX", "0,0,0", "1,1,1", "", "LINE", "0,0,0", "3,0,0");
                // The first matching echo line is taken, so each handle refers to the only object
                // of its kind.
                var box = Lines(made).First(l => l.StartsWith("Box ")).Split(' ')[1];
                var line = Lines(made).First(l => l.StartsWith("Line ")).Split(' ')[1];

                // An empty answer must end the command quietly rather than surface an exception or
                // error text.
                var cancelled = s.Run("BP_GetSel", "");
                Assert.DoesNotContain("Exception", cancelled);
                Assert.DoesNotContain("Error", cancelled);

                // the box is refused and the prompt asked again; the line is taken
                var picked = s.Run("BP_GetSel", box, line);
                // The prompt appears twice: once at the start and once more after the box handle
                // is refused.
                Assert.Equal(2, Lines(picked).Count(l => l.Contains("Select a leader")));
                Assert.DoesNotContain("Exception", picked);

                // DISPLAYRESBUFFER opens the picked line; BP_Euro returns to the command line
                var opened = s.Run("DISPLAYRESBUFFER", line, "BP_Euro", "LIST");
                Assert.Contains("Select a line", opened);
                Assert.DoesNotContain("error", opened);
                // Model space still holds just the box and the line, so opening the line added or
                // removed nothing.
                Assert.Contains("2 entities in model space.", opened);
            }
        }

        // ---------- options dialog (003 OptionsDialog) as the layout command's interactive flow uses it ----------

        static readonly Assembly Plugin = Assembly.Load("SelmeTix");
        /// <summary>
        /// GetType is called with throwOnError true, so a wrong name throws at once instead of
        /// yielding null.
        /// </summary>
        static Type T(string name) => Plugin.GetType(name, true);
        static readonly Type SettingsType = T("AutoCadPlugin.Settings");
        static readonly Type Store = T("getDaylightDeltaFileIOPermissionAttribute.getDateTimeFormatgetIsFamilyOrAssembly");
        static readonly Type Dialog = T("Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue.OptionsDialog");
        static readonly Type Context = T("TokenizerFreeBufferNull.DocumentScope");
        /// <summary>
        /// Takes the single static method of that name, public or not. An overloaded name makes
        /// GetMethod throw an ambiguity error, and a missing one yields null and so a
        /// NullReferenceException.
        /// </summary>
        static object Call(Type t, string name, params object[] args) =>
            t.GetMethod(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, args);
        /// <summary>
        /// Looks up the field on the object's runtime type. Private fields declared only in a base
        /// type are not found with these flags.
        /// </summary>
        static object Field(object o, string f) =>
            o.GetType().GetField(f, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);
        /// <summary>
        /// This is the name of the Settings field the tests compare with the spacing box. It reads
        /// 0 on a fresh Setup object and 25 after OK.
        /// </summary>
        const string Spacing = "rgdispidNamedArgsCurrentDirectory";

        static string UseTempConfigFolder()
        {
            // The GUID in "N" form gives each call its own empty folder, so no earlier run's
            // settings file can be found. The environment variable is process-wide and is not
            // restored afterwards.
            string dir = Path.Combine(Path.GetTempPath(), "selmetix-dialog-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            // The location is asked for only after the variable is set. The tests then expect no
            // file there until OK saves one.
            return (string)Call(Store, "GetSettingsFileLocation");
        }

        /// <summary>Three boxes of different sizes and turns, and settings with the drawing's layer.</summary>
        static object Setup(HostSession s)
        {
            // Each BOX takes a corner, a size and a turn angle, giving three differently sized and
            // turned solids.
            s.Run("BOX", "0,0,0", "10,4,2", "30", "BOX", "50,0,0", "6,6,3", "0", "BOX", "0,50,0", "8,2,5", "75");
            // Passing true lets a non-public parameterless constructor be used.
            var settings = Activator.CreateInstance(SettingsType, true);
            // "DIALOG" is the layer the OK test later uses to pick out the drawn copies.
            SettingsType.GetField("ParallelLoopStategetFlowControl").SetValue(settings, "DIALOG");
            return settings;
        }

        /// <summary>Shows the dialog modally; once shown, sets the spacing box to 25 (its own handlers schedule the
        /// preview), waits for the preview's transients, then clicks OK or Cancel. seen[0] = transients before the click.</summary>
        static DialogResult Drive(Form form, bool ok, int[] seen, Action<Form> change = null)
        {
            // A WinForms timer ticks on the UI thread, so its Tick runs inside ShowDialog's own
            // message loop.
            var poll = new Timer { Interval = 50 };
            int ticks = 0;
            // Shown fires once, after the form first appears. The change defaults to setting
            // spacing to 25, and polling starts only after the change, so ticks are counted from
            // it.
            form.Shown += (o, e) => { (change ?? (f => ((NumericUpDown)Field(f, "SpacingBox")).Value = 25))(form); poll.Start(); };
            poll.Tick += (o, e) =>
            {
                int n = TransientManager.CurrentTransientManager.Transients.Count;
                // Waits at least 12 ticks (about 600 ms at 50 ms) and until some transient exists.
                // It gives up after 200 ticks (about 10 s) and clicks anyway, leaving seen[0] at
                // 0. For example, if transients appear at tick 5, ticks still climbs to 12 and the
                // click happens on the next tick.
                if ((n == 0 || ticks < 12) && ++ticks < 200) return;   // past the preview timer's 400 ms
                poll.Stop();
                seen[0] = n;
                ((Button)(ok ? form.AcceptButton : form.CancelButton)).PerformClick();
            };
            // The timer is disposed even when ShowDialog throws.
            try { return form.ShowDialog(); }
            finally { poll.Dispose(); }
        }

        /// <summary>The interactive flow after the gate: items of model space, the dialog modally, and on OK the
        /// layout of the items with the dialog's settings, drawn and committed (what the run entry does).</summary>
        static DialogResult RunDialog(HostSession s, object settings, bool ok, int[] seen, out object applied, Action<Form> change = null, params string[] answers)
        {
            // The handler is static, so it is cleared in finally to keep it from driving a later
            // test's dialog.
            HostSession.ModalHandler = f => Drive(f, ok, seen, change);
            object kept = null;
            try
            {
                // The answers are fed to prompts raised while the lambda runs, such as the
                // base-point pick.
                var result = s.Call(doc =>
                {
                    var db = doc.Database;
                    var items = Items(doc);
                    var dialog = (Form)Activator.CreateInstance(Dialog, settings, items);
                    // the base-point picker as the layout command assigns it: the 005 pick helper
                    Func<Autodesk.AutoCAD.Geometry.Point3d?> pickPoint = () => SelmeTix.BpCommands.PointOfPrompt(doc.Editor, string.Empty);
                    Dialog.GetField("BasePointPicker").SetValue(dialog, pickPoint);
                    // With ModalHandler set, this modal call ends up in Drive.
                    var r = Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(dialog);
                    if (r == DialogResult.OK)
                    {
                        // EditedSettings is read before the dialog is disposed. It is the object
                        // later checked for 25, separate from the settings passed in.
                        kept = Field(dialog, "EditedSettings");
                        using (var tr = db.TransactionManager.StartTransaction())
                        {
                            // The plan is built from the same items and edited settings that
                            // DrawLayout then receives. A new scope is made over this transaction
                            // for the drawing.
                            var plan = Call(T("HostDllCharTypeInfo.GridLayout"), "BuildGridLayout", items, kept, null, null, null, null);
                            Call(T("HostDllCharTypeInfo.LayoutDrawer"), "DrawLayout", Activator.CreateInstance(Context, doc, tr), items, kept, plan);
                            // Commit is reached only if building and drawing succeed. Otherwise
                            // the using block disposes the transaction without committing.
                            tr.Commit();
                        }
                    }
                    // Disposed on both the OK and the Cancel paths, after the edited settings have
                    // been taken.
                    dialog.Dispose();
                    return r;
                }, out _, answers);
                // Assigned only after Call returns, and it stays null when the dialog is
                // cancelled.
                applied = kept;
                return result;
            }
            finally { HostSession.ModalHandler = null; }
        }

        /// <summary>The items of model space, collected as the layout command collects them.</summary>
        static IList Items(Autodesk.AutoCAD.ApplicationServices.Document doc)
        {
            var db = doc.Database;
            using (var tr = db.TransactionManager.StartTransaction())
            {
                var ms = (BlockTableRecord)tr.GetObject(SymbolUtilityServices.GetBlockModelSpaceId(db), OpenMode.ForRead);
                var scope = Activator.CreateInstance(Context, doc, tr);
                // Every object id in model space is handed to the collector, so the Setup boxes
                // and anything else there become work items.
                var items = (IList)Call(T("SelmeTix.PardortaRexvokeCollectFromClientContext.ItemCollector"), "CollectWorkItems", scope, ms.Cast<ObjectId>().ToArray());
                tr.Commit();
                return items;
            }
        }

        [Fact]
        public void DialogOkAppliesTheChangedSpacingAndSavesTheSettings()
        {
            // The path is taken before the session starts, so the later File.Exists checks look in
            // the fresh folder.
            string path = UseTempConfigFolder();
            using (var s = new HostSession("SelmeTix.dll"))
            {
                var settings = Setup(s);
                var seen = new int[1];
                Assert.Equal(DialogResult.OK, RunDialog(s, settings, true, seen, out var applied));
                Assert.True(seen[0] > 0);                                               // the preview was shown
                Assert.Empty(TransientManager.CurrentTransientManager.Transients);     // and cleared by OK
                // 25 comes from Drive's default change to the spacing box.
                Assert.Equal(25.0, SettingsType.GetField(Spacing).GetValue(applied));
                Assert.Equal(0.0, SettingsType.GetField(Spacing).GetValue(settings));  // the caller's settings stay as they were

                // saved: the next opening reads the value back
                Assert.True(File.Exists(path));
                var loaded = Activator.CreateInstance(SettingsType, true);
                Call(Store, "ReadSettingsFile", loaded);
                Assert.Equal(25.0, SettingsType.GetField(Spacing).GetValue(loaded));

                // the layout: three copies on the settings' layer, at least the spacing apart
                var db = s.Document.Database;
                using (var tr = db.TransactionManager.StartTransaction())
                {
                    var ms = (BlockTableRecord)tr.GetObject(SymbolUtilityServices.GetBlockModelSpaceId(db), OpenMode.ForRead);
                    var copies = ms.Cast<ObjectId>().Select(id => (Entity)tr.GetObject(id, OpenMode.ForRead))
                        .OfType<Solid3d>().Where(e => e.Layer == "DIALOG").Select(e => e.GeometricExtents).ToList();
                    Assert.Equal(3, copies.Count);
                    for (int i = 0; i < 3; i++)
                        for (int j = i + 1; j < 3; j++)
                        {
                            // gx is the X gap between two extents and turns negative when they
                            // overlap. For example, i spanning 0..10 and j spanning 35..41 give
                            // max(35-10, 0-41) = 25. A pair passes if it is 25 apart along X or Y,
                            // with 1e-6 allowed for rounding.
                            double gx = Math.Max(copies[j].MinPoint.X - copies[i].MaxPoint.X, copies[i].MinPoint.X - copies[j].MaxPoint.X);
                            double gy = Math.Max(copies[j].MinPoint.Y - copies[i].MaxPoint.Y, copies[i].MinPoint.Y - copies[j].MaxPoint.Y);
                            Assert.True(Math.Max(gx, gy) >= 25 - 1e-6, "gap " + Math.Max(gx, gy));
                        }
                }
            }
        }

        [Fact]
        public void DialogCancelLeavesTheDrawingAndClearsThePreview()
        {
            string path = UseTempConfigFolder();
            using (var s = new HostSession("SelmeTix.dll"))
            {
                var settings = Setup(s);
                // LIST output before the dialog is kept to show afterwards that nothing was added
                // or changed.
                var before = s.Run("LIST");
                var seen = new int[1];
                Assert.Equal(DialogResult.Cancel, RunDialog(s, settings, false, seen, out _));
                Assert.True(seen[0] > 0);
                Assert.Empty(TransientManager.CurrentTransientManager.Transients);
                Assert.Equal(before, s.Run("LIST"));
                // Cancel must not save, so the fresh folder stays without a settings file.
                Assert.False(File.Exists(path));
                Assert.Equal(0.0, SettingsType.GetField(Spacing).GetValue(settings));
            }
        }

        [Fact]
        public void DialogBasePointButtonTakesThePickedPointIntoTheSavedSettings()
        {
            UseTempConfigFolder();
            using (var s = new HostSession("SelmeTix.dll"))
            {
                var settings = Setup(s);
                var seen = new int[1];
                // the first pick button of the form (left column, top row) picks the base point
                Action<Form> pick = f => Controls(f).OfType<Button>().Where(b => b.Left == 300).OrderBy(b => b.Top).First().PerformClick();
                // "5,6,0" answers the point prompt the picker raises when the button is clicked.
                Assert.Equal(DialogResult.OK, RunDialog(s, settings, true, seen, out var applied, pick, "5,6,0"));
                var loaded = Activator.CreateInstance(SettingsType, true);
                Call(Store, "ReadSettingsFile", loaded);
                foreach (var o in new[] { applied, loaded })
                {
                    // Both the returned settings and the file read back must hold the flag and the
                    // picked X and Y.
                    Assert.Equal(true, SettingsType.GetField("StackBehaviourPopGetRectArray").GetValue(o));
                    Assert.Equal(5.0, SettingsType.GetField("NegGetNextArg").GetValue(o));
                    Assert.Equal(6.0, SettingsType.GetField("IAPPIDAUTHORITYAREREFERENCESEQUALFLAGIGNOREVERSIONHostSecurityManagerOptions").GetValue(o));
                }
            }
        }

        [Fact]
        public void DialogOkKeepsTheChoicesWhoseNamesAreHidden()
        {
            UseTempConfigFolder();
            using (var s = new HostSession("SelmeTix.dll"))
            {
                var settings = Setup(s);
                SettingsType.GetField("GetSingleIConnectionPoint").SetValue(settings, true);
                SettingsType.GetField("TYPEFLAGFDUALIdentityObject").SetValue(settings, 2);
                SettingsType.GetField("DynamicTypeInfoOperationCompleted").SetValue(settings, 5);
                var seen = new int[1];
                // The empty change leaves every control as it was, so only the values set above
                // can reach the applied settings.
                Assert.Equal(DialogResult.OK, RunDialog(s, settings, true, seen, out var applied, f => { }));
                Assert.Equal(true, SettingsType.GetField("GetSingleIConnectionPoint").GetValue(applied));
                Assert.Equal(2, SettingsType.GetField("TYPEFLAGFDUALIdentityObject").GetValue(applied));
                Assert.Equal(5, SettingsType.GetField("DynamicTypeInfoOperationCompleted").GetValue(applied));
            }
        }

        [Fact]
        public void DialogClosedRightAfterAChangeLeavesNoPreview()
        {
            UseTempConfigFolder();
            using (var s = new HostSession("SelmeTix.dll"))
            {
                var settings = Setup(s);
                var seen = new int[1];
                // the change schedules a preview; Cancel comes before the preview timer is due
                HostSession.ModalHandler = f =>
                {
                    // Cancel is clicked in the same Shown handler, right after the change and
                    // before the preview timer can fire.
                    f.Shown += (o, e) => { ((NumericUpDown)Field(f, "SpacingBox")).Value = 7; ((Button)f.CancelButton).PerformClick(); };
                    return f.ShowDialog();
                };
                try
                {
                    Assert.Equal(DialogResult.Cancel, s.Call(doc =>
                    {
                        var dialog = (Form)Activator.CreateInstance(Dialog, settings, Items(doc));
                        return Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(dialog);
                    }, out _));
                }
                finally { HostSession.ModalHandler = null; }
                int shown = s.Call(doc =>
                {
                    var until = DateTime.Now.AddMilliseconds(900);
                    // Pumps messages for 900 ms, well past the preview timer's 400 ms, so a
                    // preview still scheduled after closing would have had time to draw.
                    while (DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                    return TransientManager.CurrentTransientManager.Transients.Count;
                }, out _);
                Assert.Equal(0, shown);
                // Checked again outside the session call, once the pumping is over.
                Assert.Empty(TransientManager.CurrentTransientManager.Transients);
            }
        }

        /// <summary>
        /// Yields every control below c, each one before its own children, so buttons inside panels
        /// are found too.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Controls(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Controls(x)));
    }
}
