// Host stand-in for tests: one host thread per process runs the plug-in as the host program does; each session is a fresh empty drawing.
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;

namespace Autodesk.AutoCAD.Host
{
    public sealed partial class HostSession : IDisposable
    {
        static Thread _thread;
        static int _count;
        static readonly object _lock = new object();
        /// <summary>How long Run waits for the host to become idle.</summary>
        public static TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(120);

        /// <summary>Opens a fresh empty drawing; loads the plug-in (a name without folder is taken from the test's output folder) once per process and calls its Initialize.</summary>
        public HostSession(string pluginPath = null)
        {
            StartThread();
            Invoke(() =>
            {
                HostState.Quit = false;
                GraphicsInterface.TransientManager.CurrentTransientManager.Clear();
                Document = DocumentCollection.Instance.Open("Drawing" + Interlocked.Increment(ref _count) + ".dwg");
                if (pluginPath != null)
                    HostState.LoadPlugin(Path.IsPathRooted(pluginPath) ? pluginPath : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, pluginPath));
            });
        }

        /// <summary>The drawing of this session.</summary>
        public Document Document { get; private set; }

        /// <summary>When set, ShowModalDialog calls it instead of showing the form modally (on the host thread), so a test can drive the form.
        /// When not set, a session shows the form and cancels it at once.</summary>
        public static Func<Form, DialogResult> ModalHandler { get; set; }

        /// <summary>Feeds the lines as typed input (commands and prompt answers), runs until the input is used up and the host is idle,
        /// and returns the text written to the command line meanwhile. A prompt that finds no more input is cancelled.</summary>
        public string Run(params string[] lines)
        {
            var done = new ManualResetEventSlim();
            var text = new StringWriter(new StringBuilder());
            string result = null;
            HostState.Post(() =>
            {
                HostState.Quit = false;
                DocumentCollection.Instance.MdiActiveDocument = Document;
                HostState.Out = TextWriter.Synchronized(text);
                foreach (var l in lines ?? new string[0]) HostState.AddInput(l);
                int idleRounds = 0;
                HostState.Loop(() =>
                {
                    if (HostState.HasInput) { idleRounds = 0; return false; }
                    return ++idleRounds > 3;
                });
                HostState.Out = null;
                result = text.ToString();
                done.Set();
            });
            if (!done.Wait(Timeout)) throw new TimeoutException("The host did not become idle.");
            return result;
        }

        /// <summary>Closes the drawing and the plug-in's windows (palettes are hidden). The plug-in's Terminate runs once, when the process ends.</summary>
        public void Dispose()
        {
            if (Document == null) return;
            var doc = Document;
            Invoke(() =>
            {
                HostState.CloseWindows();
                DocumentCollection.Instance.Close(doc);
                HostState.ForgetDocument(doc);
            });
            Document = null;
        }

        static void StartThread()
        {
            lock (_lock)
            {
                if (_thread != null) return;
                HostState.SessionMode = true;
                HostState.Echo = true;
                HostState.Interactive = false;
                HostState.AddBuiltins();
                _thread = new Thread(() => { while (true) { HostState.Loop(() => false); HostState.Quit = false; } }) { IsBackground = true, Name = "host" };
                _thread.SetApartmentState(ApartmentState.STA);
                HostState.HostThread = _thread;
                _thread.Start();
                AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { Invoke(HostState.TerminatePlugins, TimeSpan.FromSeconds(10)); } catch (System.Exception) { } };
            }
        }

        static void Invoke(Action action) => Invoke(action, Timeout);
        static void Invoke(Action action, TimeSpan timeout)
        {
            if (Thread.CurrentThread == _thread) { action(); return; }
            System.Exception error = null;
            var done = new ManualResetEventSlim();
            HostState.Post(() => { try { action(); } catch (System.Exception ex) { error = ex; } finally { done.Set(); } });
            if (!done.Wait(timeout)) throw new TimeoutException("The host thread did not answer.");
            if (error != null) throw new InvalidOperationException(error.Message, error);
        }
    }
}
