/*
 * Drives a registration form and the plugin's picking helpers directly inside a HostSession. The
 * form's private fields are reached through reflection, and prompt answers are passed as handles
 * to Call. The form test enters mismatched passwords, clicks submit and checks the form never went
 * busy. The pick tests draw a line by command and a polyline and circle in code, then check which
 * entity each prompt accepts and what it returns.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Host;
using Xunit;

namespace SelmeTix.Tests
{
    public class RegisterFormAndPickTests
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
        static readonly Assembly Plugin = typeof(SelmeTix.BpCommands).Assembly;
        /// <summary>
        /// Accepts either a Type, for a static field read with a null target, or an instance, for
        /// its own field.
        /// </summary>
        static object Field(object target, string name) => (target as Type ?? target.GetType()).GetField(name, Any).GetValue(target is Type ? null : target);
        /// <summary>
        /// Finds the first output line that starts with the entity kind and a space, and returns
        /// its second word, the handle the command printed.
        /// </summary>
        static string Handle(string written, string kind) => written.Replace("\r", "").Split('\n').First(l => l.StartsWith(kind + " ")).Split(' ')[1];

        [Fact]
        public void RegisterRefusesMismatchedPasswordsBeforeAnyRequest()
        {
            var formType = Plugin.GetType("System.Runtime.CompilerServices.AtCDatagetLinux.RegisterForm");
            using (var s = new HostSession())
            {
                s.Call(d =>
                {
                    // Created through its non-public constructor with a user name, which the first
                    // text box must show.
                    using (var form = (Form)Activator.CreateInstance(formType, Any, null, new object[] { "someone" }, null))
                    {
                        Assert.Equal("someone", ((TextBox)Field(form, "firstTextBox")).Text);
                        ((TextBox)Field(form, "secondTextBox")).Text = "secret1";
                        ((TextBox)Field(form, "thirdTextBox")).Text = "secret2";
                        var submit = (Control)Field(form, "submitButton");
                        // OnClick is protected, so it is invoked through reflection to raise Click
                        // as a real click would.
                        typeof(Control).GetMethod("OnClick", Any).Invoke(submit, new object[] { EventArgs.Empty });
                        // The form never went busy and the button stays enabled, so the mismatch
                        // stopped the submit before any request was made.
                        Assert.False((bool)Field(form, "isBusy"));
                        Assert.True(submit.Enabled);
                        var accent = System.Drawing.Color.FromArgb(0x00, 0xaf, 0xef);
                        Assert.Equal(accent.ToArgb(), ((Label)Field(form, "statusLabel")).ForeColor.ToArgb());
                    }
                    return 0;
                }, out _);
            }
        }

        [Fact]
        public void PickHelpersTakeLineEndsAndPolylineButNotCircle()
        {
            using (var s = new HostSession())
            {
                // The line runs from (5,0,0) to (2,0,0), so its start point has the larger X.
                var line = Handle(s.Run("LINE", "5,0,0", "2,0,0"), "Line");
                string poly = null, circle = null;
                s.Call(d =>
                {
                    using (var tr = d.Database.TransactionManager.StartTransaction())
                    {
                        var ms = (BlockTableRecord)tr.GetObject(SymbolUtilityServices.GetBlockModelSpaceId(d.Database), OpenMode.ForWrite);
                        var p = new Polyline();
                        p.AddVertexAt(0, new Point2d(0, 0), 0, 0, 0);
                        p.AddVertexAt(1, new Point2d(4, 3), 0, 0, 0);
                        var c = new Circle(new Point3d(9, 9, 0), Vector3d.ZAxis, 1);
                        poly = ms.AppendEntity(p).Handle.ToString();
                        circle = ms.AppendEntity(c).Handle.ToString();
                        tr.AddNewlyCreatedDBObject(p, true);
                        tr.AddNewlyCreatedDBObject(c, true);
                        tr.Commit();
                    }
                    return 0;
                }, out _);

                var ends = s.Call(d =>
                {
                    // The line's handle, passed to Call below, answers this prompt.
                    ObjectId? id = BpCommands.ObjectIdOfPrompt(d.Editor);
                    using (var tr = d.Database.TransactionManager.StartTransaction())
                        return BpCommands.LineBeginEndPoint((Curve)tr.GetObject(id.Value, OpenMode.ForRead), 1);
                }, out _, line);
                // With argument 1, the ends come back as (2,0,0) then (5,0,0), the reverse of the
                // drawing order.
                Assert.Equal(new Point3d(2, 0, 0), ends[0]);
                Assert.Equal(new Point3d(5, 0, 0), ends[1]);

                string written;
                // The circle is offered first and refused with a message, then the polyline is
                // accepted.
                var picked = s.Call(d => BpCommands.ObjectIdOfPrompt(d.Editor), out written, circle, poly);
                Assert.Equal(poly, picked.Value.Handle.ToString());
                Assert.Contains("Please select a Line or Polyline.", written);

                // An empty answer after the refused circle ends the prompt, and the helper returns
                // null instead of an id.
                var refused = s.Call(d => BpCommands.ObjectIdOfPrompt(d.Editor), out written, circle, "");
                Assert.Null(refused);
            }
        }
    }
}
