using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Autodesk.AutoCAD.Host;
using Xunit;

namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Declared here so [ModuleInitializer] compiles against libraries that lack it; the compiler
    /// recognises the attribute by its full name.
    /// </summary>
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace SelmeTix.Tests
{
    /// <summary>
    /// The start, the account forms and the licence check against the service stand-in (stubs/Server/server.py).
    /// .ci/run starts the stand-in and sets SELMETIX_SERVICE_URL; when it is not set, the tests start their own.
    /// </summary>
    public class AccountAndStartTests
    {
        /// <summary>
        /// Covers public and non-public, static and instance members, so one lookup finds the
        /// plug-in's private fields and methods whatever their kind.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
        static readonly Assembly Plugin = typeof(SelmeTix.BpPlugin).Assembly;
        /// <summary>
        /// Type.GetType returns null for an unknown name, and then every Call and Field on Client
        /// fails with a NullReferenceException.
        /// </summary>
        static readonly Type Client = Plugin.GetType("SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand");
        /// <summary>
        /// Titles of every message box the watcher has closed, kept for the whole test run, so a
        /// count over it covers all earlier tests.
        /// </summary>
        static readonly List<string> MessageBoxes = new List<string>();
        static Process Service;
        /// <summary>
        /// Result the watcher gives each closed box; a test that needs another answer sets it and
        /// puts OK back afterwards.
        /// </summary>
        static DialogResult Answer = DialogResult.OK;

        /// <summary>Before any test loads the plug-in: the service address, and a watcher that answers message boxes (the host thread would wait on them).</summary>
        [ModuleInitializer]
        internal static void Start()
        {
            if (Environment.GetEnvironmentVariable("SELMETIX_SERVICE_URL") == null)
                StartService();
            // Polls every 50 ms; the box runs modally on the thread that showed it, so the close
            // is posted there with BeginInvoke and is handled inside that modal loop. IsBackground
            // keeps this endless thread from holding the process open.
            new Thread(() =>
            {
                while (true)
                {
                    Thread.Sleep(50);
                    // Exceptions, such as a form closing between the check and BeginInvoke, are
                    // swallowed so the watcher keeps running.
                    try
                    {
                        // ToList takes a snapshot because closing forms changes OpenForms; forms
                        // without a handle are skipped since BeginInvoke needs one.
                        foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated).ToList())
                            f.BeginInvoke(new Action(() => { lock (MessageBoxes) MessageBoxes.Add(f.Text); f.DialogResult = Answer; f.Close(); }));
                    }
                    catch (Exception) { }
                }
            }) { IsBackground = true }.Start();
        }

        static void StartService([CallerFilePath] string here = null)
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            // Two folders up from the source file, then stubs/Server:
            // /repo/tests/AccountAndStartTests.cs gives /repo/stubs/Server.
            string server = Path.Combine(Path.GetDirectoryName(Path.GetDirectoryName(here)), "stubs", "Server");
            // WaitForExit makes the certificate step finish before the server starts.
            Process.Start(new ProcessStartInfo("bash", "\"" + Path.Combine(server, "make-cert.sh") + "\"") { UseShellExecute = false, RedirectStandardOutput = true }).WaitForExit();
            // The stand-in ends when its input closes, that is with this process.
            Service = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(server, "server.py") + "\" " + port + " -") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true });
            Service.StandardOutput.ReadLine();
            // Set only in this process, and before any plug-in code runs, so everything loaded
            // later sees the same address.
            Environment.SetEnvironmentVariable("SELMETIX_SERVICE_URL", "https://localhost:" + port);
        }

        /// <summary>
        /// Invokes a static method of Client with a null target; an exception thrown inside arrives
        /// wrapped in TargetInvocationException.
        /// </summary>
        static object Call(string name, params object[] args) => Client.GetMethod(name, Any).Invoke(null, args);
        /// <summary>
        /// A Type target means a static field read with a null instance; otherwise the object's
        /// runtime type is searched, which does not include private fields declared on its base
        /// classes.
        /// </summary>
        static object Field(object target, string name) => (target as Type ?? target.GetType()).GetField(name, Any).GetValue(target is Type ? null : target);
        static void SetText(object form, string field, string text) => ((TextBox)Field(form, field)).Text = text;
        /// <summary>
        /// Calling the protected OnClick runs the control's Click handlers at once on the calling
        /// thread, for any control type, as a real click would.
        /// </summary>
        static void Click(object form, string field) => typeof(Control).GetMethod("OnClick", Any).Invoke(Field(form, field), new object[] { EventArgs.Empty });
        /// <summary>
        /// The tests use this string as the current machine's value for TokenWalk and
        /// ObjRefIEnumUnknown.
        /// </summary>
        static string Machine() => (string)Call("VolumeDownExpandPrime");
        static string NewUser() => "u" + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>Runs the host's message loop until the condition holds (the form's worker answers through it).</summary>
        static void Pump(Func<bool> until)
        {
            // Gives the condition 30 seconds, sleeping 10 ms between rounds; the final Assert
            // evaluates it again, so a timeout fails the test instead of returning quietly.
            var end = DateTime.Now.AddSeconds(30);
            while (!until() && DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(10); }
            Assert.True(until());
        }

        static Form NewLoginForm()
        {
            // Passing true allows a non-public parameterless constructor; Show creates the form's
            // handle, which Invoke and BeginInvoke on it need.
            var form = (Form)Activator.CreateInstance(Plugin.GetType("UnmanagedBitDomainMask.opIncrementgetMethodName"), true);
            form.Show();
            return form;
        }

        /// <summary>Logs in through the login form's own code: the button, the worker, the result on the UI thread.</summary>
        static (DialogResult, string, bool) LogInThroughForm(string user, string password)
        {
            // The form is created, filled, clicked and read inside the lambda given to s.Call; the
            // tuple holds the form's DialogResult, its status text and whether the log-in button
            // is enabled again.
            using (var s = new HostSession())
                return s.Call(d =>
                {
                    using (var form = NewLoginForm())
                    {
                        SetText(form, "userNameInput", user);
                        SetText(form, "passwordInput", password);
                        Click(form, "logInButton");
                        // The click must leave the worker running rather than finish at once, so
                        // the Pump that follows really waits on it.
                        Assert.True((bool)Field(form, "loginRunning"));
                        Pump(() => !(bool)Field(form, "loginRunning"));
                        return (form.DialogResult, ((Label)Field(form, "statusLine")).Text, ((Control)Field(form, "logInButton")).Enabled);
                    }
                }, out _);
        }

        /// <summary>
        /// Calls OwnerOI with the name, the password and the string 1; the account counts as
        /// registered only when the result's DebuggerVisualizerAttributegetControlDomainPolicy
        /// field is true.
        /// </summary>
        static string Register(string user, string password)
        {
            var result = Call("OwnerOI", user, password, "1");
            Assert.True((bool)Field(result, "DebuggerVisualizerAttributegetControlDomainPolicy"));
            return user;
        }

        /// <summary>
        /// Used only after a HostSession has ended, so its fields show the state the forms left
        /// behind.
        /// </summary>
        static object Session() => Call("getMemberInfoStoreAssemblyEnumeration");

        [Fact]
        public void LoadingThePluginRunsInitialize()
        {
            using (var s = new HostSession("SelmeTix.dll"))
            {
                // The client's start ran (its re-check timer is set).
                Assert.NotNull(Field(Client, "CustomAttributeTypeISOEncoder"));
                // The host loads the plug-in once per process (a session closes its palettes): run the steps again here to see
                // the menu palette shown and the loaded message on the active drawing's command line.
                s.Call(d => { new SelmeTix.BpPlugin().Initialize(); return 0; }, out string written);
                Assert.Contains(nameof(SelmeTix.BpPlugin), written);
                var palette = Plugin.GetType("SelmeTix.Palettes.WrapPalletizingPalette");
                Assert.True(((Autodesk.AutoCAD.Windows.PaletteSet)Field(palette, "paletteSet")).Visible);
                // The palette holds the menu control with its buttons and status line.
                var menu = (System.Windows.Forms.Control)Field(palette, "paletteControl");
                Assert.Equal("MenuPaletteControl", menu.GetType().Name);
                Assert.Contains(((System.Windows.Forms.Panel)Field(menu, "contentPanel")).Controls.Cast<System.Windows.Forms.Control>(), b => (b.Tag as string) == "PLACEBRICK");
                Assert.NotNull(Field(menu, "statusLabel"));
                // The notice check at start: fetched once, shown on the host's Idle with the stand-in's notice.
                for (int i = 0; i < 100 && !MessageBoxes.Contains("Service stand-in"); i++) { s.Run(""); Thread.Sleep(50); }
                Assert.Single(MessageBoxes, "Service stand-in");
            }
        }

        [Fact]
        public void LogInThroughTheFormClosesItWithOk()
        {
            string user = Register(NewUser(), "secret");
            var (result, status, enabled) = LogInThroughForm(user, "secret");
            Assert.Equal(DialogResult.OK, result);
            Assert.Contains(user, status);
            Assert.True(enabled);
            // After the form closes, the session keeps the user name and VTDECIMALGroups is true;
            // the log-out test expects that flag false.
            Assert.Equal(user, Field(Session(), "AssemblyCopyrightAttributeSetGenericParameterAttributes"));
            Assert.True((bool)Field(Session(), "VTDECIMALGroups"));
        }

        [Fact]
        public void RefusedLogInShowsTheServicesMessage()
        {
            string user = Register(NewUser(), "secret");
            var (result, status, enabled) = LogInThroughForm(user, "wrong");
            // None means the form stayed open for another try, with the service's refusal on the
            // status line and the button enabled again.
            Assert.Equal(DialogResult.None, result);
            Assert.Equal("Wrong user name or password.", status);
            Assert.True(enabled);
        }

        [Fact]
        public void LogOutThroughTheFormForgetsTheSession()
        {
            string user = Register(NewUser(), "secret");
            Assert.Equal(DialogResult.OK, LogInThroughForm(user, "secret").Item1);
            using (var s = new HostSession())
                s.Call(d =>
                {
                    using (var form = NewLoginForm())
                    {
                        Assert.Equal(user, ((TextBox)Field(form, "userNameInput")).Text);
                        Assert.Contains(user, ((Label)Field(form, "statusLine")).Text);
                        // A message box opened by the click is answered Yes by the watcher; the
                        // finally puts OK back for later tests even when the click throws.
                        Answer = DialogResult.Yes;
                        try { Click(form, "logOutButton"); }
                        finally { Answer = DialogResult.OK; }
                        // An empty status line shows the form no longer shows a logged-in user.
                        Assert.Equal(string.Empty, ((Label)Field(form, "statusLine")).Text);
                    }
                    return 0;
                }, out _);
            Assert.False((bool)Field(Session(), "VTDECIMALGroups"));
        }

        [Fact]
        public void RegisterFromTheLoginFormThenLogsIn()
        {
            string user = NewUser();
            using (var s = new HostSession())
            {
                var result = s.Call(d =>
                {
                    using (var form = NewLoginForm())
                    {
                        SetText(form, "userNameInput", user);
                        // The register form opens modally: a timer on the host thread fills it in and submits, as a user would
                        // (and closes it after 30 s, should it stay open).
                        var timer = new System.Windows.Forms.Timer { Interval = 50 };
                        // MaxValue means not yet submitted; once set, later ticks only watch the
                        // 30 s limit, so the form is filled and submitted exactly once.
                        var submitted = DateTime.MaxValue;
                        timer.Tick += (o, e) =>
                        {
                            // Only a visible RegisterForm counts, so ticks before it shows or
                            // after it hides do nothing.
                            var register = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "RegisterForm" && f.Visible);
                            if (register == null) return;
                            if (submitted != DateTime.MaxValue)
                            {
                                if (DateTime.Now > submitted.AddSeconds(30)) register.Close();
                                return;
                            }
                            submitted = DateTime.Now;
                            // The register form must start with the name already typed into the
                            // login form.
                            Assert.Equal(user, ((TextBox)Field(register, "firstTextBox")).Text);
                            SetText(register, "secondTextBox", "pw1");
                            SetText(register, "thirdTextBox", "pw1");
                            SetText(register, "fourthTextBox", "1");
                            Click(register, "submitButton");
                        };
                        timer.Start();
                        Click(form, "registerButton");
                        // Disposed only after the modal register form has returned; the login
                        // form's DialogResult then tells whether registering also logged the user
                        // in.
                        timer.Dispose();
                        return form.DialogResult;
                    }
                }, out _);
                Assert.Equal(DialogResult.OK, result);
            }
            Assert.Equal(user, Field(Session(), "AssemblyCopyrightAttributeSetGenericParameterAttributes"));
        }

        [Fact]
        public void TokenCheckRefusesEveryToken()
        {
            string machine = Machine();
            // Thirty days ahead in year-month-day form, so the date never decides the outcome;
            // only shape, machine and signature do.
            string until = DateTime.Today.AddDays(30).ToString("yyyy-MM-dd");
            string signature = Convert.ToBase64String(new byte[32]);
            // Tokens are fields split by tilde: one without a signature field, one with an extra
            // sixth field and one naming another machine all give false.
            Assert.False((bool)Call("TokenWalk", "a~" + until + "~user~" + machine, machine));
            Assert.False((bool)Call("TokenWalk", "a~" + until + "~user~" + machine + "~" + signature + "~x", machine));
            Assert.False((bool)Call("TokenWalk", "a~" + until + "~user~OTHER~" + signature, machine));
            // Well formed, this machine, in date: the signature still does not verify (the client holds no key).
            Assert.False((bool)Call("TokenWalk", "a~" + until + "~user~" + machine + "~" + signature, machine));
        }

        [Fact]
        public void CachedRecordMustBeFromTheLastTwoDays()
        {
            string user = NewUser();
            // A reply of key=value lines, handed with the machine string to ObjRefIEnumUnknown,
            // which writes the record whose path is then read from OpCodeValuesUtfString.
            string reply = "VTDECIMALGroups=True\nAssemblyCopyrightAttributeSetGenericParameterAttributes=" + user + "\nBgtUninnerTask=t~x~y~z~w\n";
            Call("ObjRefIEnumUnknown", Machine(), reply);
            string path = (string)Field(Client, "OpCodeValuesUtfString");
            Func<double, bool> walk = days =>
            {
                // Each round stores the current time shifted by the given days, in round-trip o
                // form, under the key UriMuiResourceTypeIdStringIntegerIds, then calls CacheWalk
                // with the path, the user and a null third argument.
                Call("PropertyBuilderPardortaRexvoke", "UriMuiResourceTypeIdStringIntegerIds", DateTime.Now.AddDays(days).ToString("o"));
                var args = new object[] { path, user, null };
                return (bool)Call("CacheWalk", args);
            };
            // Now passes, while five days back and three days ahead both fail, so future times are
            // refused as well as old ones; a different user name fails too.
            Assert.True(walk(0));
            Assert.False(walk(-5));
            Assert.False(walk(3));
            Assert.False((bool)Call("CacheWalk", path, "someone-else", null));
        }

        [Fact]
        public void GateRefusesAndShowsTheLoginForm()
        {
            string user = Register(NewUser(), "secret");
            var login = LogInThroughForm(user, "secret");
            Assert.True(login.Item1 == DialogResult.OK, login.Item2);
            var shown = new List<string>();
            // The handler records each modal form's type name and answers Cancel; the finally
            // clears it so later sessions show forms normally.
            HostSession.ModalHandler = f => { shown.Add(f.GetType().Name); return DialogResult.Cancel; };
            try
            {
                using (var s = new HostSession())
                {
                    var gate = Plugin.GetType("UnmanagedBitDomainMask.EndGetResponseEnable").GetMethod("IDeserializationCallbackgetSpinCount", Any);
                    // With a logged-in session the gate still returns false here, and the
                    // command-line text must contain the Detail value of the
                    // LocalizedResourcesReadAttributes type.
                    Assert.False(s.Call(d => (bool)gate.Invoke(null, new object[] { d.Editor }), out string written));
                    Assert.Contains((string)Field(Plugin.GetType("getDaylightDeltaFileIOPermissionAttribute.LocalizedResourcesReadAttributes"), "Detail"), written);
                }
            }
            finally { HostSession.ModalHandler = null; }
            // Exactly one modal form, the login form, reached the handler.
            Assert.Equal(new[] { "opIncrementgetMethodName" }, shown);
        }

        [Fact]
        public void NoticeLinkMustBeHttpsOnTheWebsitesHost()
        {
            var check = Plugin.GetType("getDaylightDeltaFileIOPermissionAttribute.NTAuthoritySidDelayLoadClientChannelEntry").GetMethod("IsWebsiteLink", Any);
            // The second argument is always null here; the host of the service address stands in
            // for the website's host.
            Func<string, bool> ok = link => (bool)check.Invoke(null, new object[] { link, null });
            string host = new Uri(Environment.GetEnvironmentVariable("SELMETIX_SERVICE_URL")).Host;
            // Only https on that host passes; plain http and any other host fail.
            Assert.True(ok("https://" + host + "/notice"));
            Assert.False(ok("http://" + host + "/notice"));
            Assert.False(ok("https://example.org/notice"));
        }
    }
}
