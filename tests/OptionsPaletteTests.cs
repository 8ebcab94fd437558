using System;
using System.Collections;
using System.Drawing;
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
    // Options UI: the settings store and settings type, the options panel and its preview, as the program joins them.
    public class OptionsPaletteTests
    {
        static readonly Assembly Plugin = Assembly.Load("SelmeTix");
        static readonly Type SettingsType = Plugin.GetType("AutoCadPlugin.Settings", true);
        static readonly Type Store = Plugin.GetType("getDaylightDeltaFileIOPermissionAttribute.getDateTimeFormatgetIsFamilyOrAssembly", true);

        static object Call(Type t, string name, params object[] args) =>
            t.GetMethod(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, args);
        static void Set(object o, string f, object v) => SettingsType.GetField(f).SetValue(o, v);
        static object Get(object o, string f) => SettingsType.GetField(f).GetValue(o);

        static string UseTempConfigFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), "selmetix-panel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
            return (string)Call(Store, "GetSettingsFileLocation");
        }

        [Fact]
        public void SettingsSaveLoadRoundTrip()
        {
            string path = UseTempConfigFolder();
            object s = Activator.CreateInstance(SettingsType, true);
            Set(s, "StrongNameKeyDeleteIReadOnlyDictionary", 12.5);
            Set(s, "ManifestFormatsThreadPoolWaitCallback", 4);
            Set(s, "ReadAttributesSetStateMachine", true);
            Set(s, "GetRequestStreamIndexOf", "abc");
            Call(Store, "WriteSettingsFile", s);
            Assert.True(File.Exists(path));

            object t = Activator.CreateInstance(SettingsType, true);
            int read = (int)Call(Store, "ReadSettingsFile", t);
            Assert.Equal(25, read);   // 24 numbers/texts and the one true flag; a false flag ("0") takes the keep-value branch
            Assert.Equal(12.5, Get(t, "StrongNameKeyDeleteIReadOnlyDictionary"));
            Assert.Equal(4, Get(t, "ManifestFormatsThreadPoolWaitCallback"));
            Assert.Equal(true, Get(t, "ReadAttributesSetStateMachine"));
            Assert.Equal("abc", Get(t, "GetRequestStreamIndexOf"));
        }

        [Fact]
        public void BadNumberLineKeepsValueAndIntTakesRoundedDouble()
        {
            string path = UseTempConfigFolder();
            File.WriteAllLines(path, new[]
            {
                "StrongNameKeyDeleteIReadOnlyDictionary = 2,5",   // not an invariant number: value kept
                "getHoursoutChars=1e3",
                "ManifestFormatsThreadPoolWaitCallback=2.6",       // int line read as double, rounded
                "TYPEFLAGFDUALIdentityObject=x",                   // bad int: value kept
                "ReadAttributesSetStateMachine= 1 ",
                "GetSingleIConnectionPoint=no",
                "no separator line",
            });
            object t = Activator.CreateInstance(SettingsType, true);
            Set(t, "StrongNameKeyDeleteIReadOnlyDictionary", 7.0);
            Set(t, "TYPEFLAGFDUALIdentityObject", 9);
            Set(t, "GetSingleIConnectionPoint", true);
            int read = (int)Call(Store, "ReadSettingsFile", t);
            Assert.Equal(4, read);
            Assert.Equal(7.0, Get(t, "StrongNameKeyDeleteIReadOnlyDictionary"));
            Assert.Equal(1000.0, Get(t, "getHoursoutChars"));
            Assert.Equal(3, Get(t, "ManifestFormatsThreadPoolWaitCallback"));
            Assert.Equal(9, Get(t, "TYPEFLAGFDUALIdentityObject"));
            Assert.Equal(true, Get(t, "ReadAttributesSetStateMachine"));
            Assert.Equal(false, Get(t, "GetSingleIConnectionPoint"));
        }
            static readonly Type Panel = Plugin.GetType("HostDllCharTypeInfo.OptionsPanel", false);
        static readonly Type Context = Plugin.GetType("TokenizerFreeBufferNull.DocumentScope", true);
        static readonly Type Collector = Plugin.GetType("SelmeTix.PardortaRexvokeCollectFromClientContext.ItemCollector", true);
        static T Field<T>(object o, string f) => (T)o.GetType().GetField(f, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);

        static IList CollectModelSpace(Autodesk.AutoCAD.ApplicationServices.Document doc)
        {
            using (var tr = doc.Database.TransactionManager.StartTransaction())
            {
                var ms = (BlockTableRecord)tr.GetObject(SymbolUtilityServices.GetBlockModelSpaceId(doc.Database), OpenMode.ForRead);
                var items = (IList)Call(Collector, "CollectWorkItems", Activator.CreateInstance(Context, doc, tr), ms.Cast<ObjectId>().ToArray());
                tr.Commit();
                return items;
            }
        }

        static object NewSettings()
        {
            object s = Activator.CreateInstance(SettingsType, true);
            Set(s, "ParallelLoopStategetFlowControl", "PANEL");   // the layer of the drawing
            Set(s, "rgdispidNamedArgsCurrentDirectory", 1.0);    // spacing
            return s;
        }

        static readonly Type Palette = Plugin.GetType("SelmeTix.PardortaRexvokeCollectFromClientContext.PaletteCallTable", true);

        /// <summary>The panel as the batch layout shows it after its gate: the layout entry puts it in its palette.</summary>
        static UserControl ShowInPalette(object settings, IList items)
        {
            Call(Palette, "ShowOptionsPalette", settings, items, null, null, null, null, null);
            return (UserControl)Palette.GetField("paletteTask", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        }

        /// <summary>Each group and each control a user sets or clicks (buttons, number boxes, lists, check boxes, text) can be reached.</summary>
        static void AssertEachReachable(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is GroupBox || c is ButtonBase || c is UpDownBase || c is ListControl || c is TextBox)
                    AssertReachable(c);
                if (!(c is UpDownBase))
                    AssertEachReachable(c);
            }
        }

        /// <summary>A user can scroll to the control and see it whole: a scrolling container is scrolled as far towards the control
        /// as its range goes, then each container up to the palette's window holds the whole control in its client area.</summary>
        static void AssertReachable(Control control)
        {
            Rectangle Within(Control c) => c.RectangleToClient(control.Parent.RectangleToScreen(control.Bounds));
            for (var c = control.Parent; c != null && c.Parent != null; c = c.Parent)
            {
                if (c is ScrollableControl s && s.AutoScroll)
                    s.AutoScrollPosition = new Point(Within(c).X - s.AutoScrollPosition.X, Within(c).Y - s.AutoScrollPosition.Y);
                Assert.True(c.ClientRectangle.Contains(Within(c)), $"{control.GetType().Name} at {Within(c)} lies outside {c.GetType().Name} ({c.ClientRectangle})");
            }
        }

        static double[] CopyMinX(Autodesk.AutoCAD.ApplicationServices.Document doc)
        {
            using (var tr = doc.Database.TransactionManager.StartTransaction())
            {
                var ms = (BlockTableRecord)tr.GetObject(SymbolUtilityServices.GetBlockModelSpaceId(doc.Database), OpenMode.ForRead);
                return ms.Cast<ObjectId>().Select(id => tr.GetObject(id, OpenMode.ForRead)).OfType<Solid3d>().Where(e => e.Layer == "PANEL")
                    .Select(e => e.GeometricExtents.MinPoint.X).OrderBy(x => x).ToArray();
            }
        }

        /// <summary>Lets the host thread run its messages for a second, past the panel's 400 ms preview refresh.</summary>
        static void RunMessagesForASecond(HostSession host) =>
            host.Call(d => { var end = DateTime.Now.AddSeconds(1); while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(10); } return 0; }, out _);

        // The panel joins the idle dispatcher and the palette host of CAD_hostdll, so it is built with them.
        [Fact]
        public void ApplyDrawsTheLayoutWithTheSpacingChangedInThePanel()
        {
            string path = UseTempConfigFolder();
            using (var host = new HostSession("SelmeTix.dll"))
            {
                host.Run("BOX", "0,0,0", "4,4,4", "0", "BOX", "50,0,0", "4,4,4", "0");
                string written;
                host.Call(d =>
                {
                    var panel = ShowInPalette(NewSettings(), CollectModelSpace(d));
                    AssertEachReachable(panel);
                    var spacing = Field<NumericUpDown>(panel, "spacingBox");
                    Assert.Equal(1m, spacing.Value);
                    spacing.Value = 7m;
                    Field<Button>(panel, "optionsApplyButton").PerformClick();   // Apply
                    return 0;
                }, out written);
                // The layout ran on the next Idle: two copies in a row, one cell (4) plus the spacing (7) apart.
                var xs = CopyMinX(host.Document);
                Assert.Equal(2, xs.Length);
                Assert.Equal(11.0, xs[1] - xs[0], 6);
                RunMessagesForASecond(host);   // Apply came right after the change: its pending refresh draws no preview afterwards
                Assert.Empty(TransientManager.CurrentTransientManager.Transients);
            }
            object t = Activator.CreateInstance(SettingsType, true);
            Call(Store, "ReadSettingsFile", t);
            Assert.Equal(7.0, Get(t, "rgdispidNamedArgsCurrentDirectory"));
            Assert.True(File.Exists(path));
        }

        [Fact]
        public void CancelClearsThePreviewAndLeavesTheDrawing()
        {
            UseTempConfigFolder();
            using (var host = new HostSession("SelmeTix.dll"))
            {
                host.Run("BOX", "0,0,0", "10,4,2", "30", "BOX", "50,0,0", "6,6,3", "0");
                string written;
                int before = 0;
                host.Call(d =>
                {
                    before = CollectModelSpace(d).Count;
                    var panel = ShowInPalette(NewSettings(), CollectModelSpace(d));
                    Panel.GetMethod("RefreshPreview", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(panel, null);   // the timer's refresh
                    Assert.NotEmpty(TransientManager.CurrentTransientManager.Transients);
                    Field<NumericUpDown>(panel, "spacingBox").Value = 7m;   // a change, and Cancel at once
                    Field<Button>(panel, "optionsCancelButton").PerformClick();   // Cancel
                    Assert.Empty(TransientManager.CurrentTransientManager.Transients);
                    return 0;
                }, out written);
                RunMessagesForASecond(host);
                Assert.Empty(TransientManager.CurrentTransientManager.Transients);
                Assert.Empty(CopyMinX(host.Document));
                Assert.Contains("Solid3d", host.Run("LIST"));
            }
        }
    }
}
