// Stand-in host program: `mono AcadHost.exe SelmeTix.dll` opens an empty drawing, loads the plug-in and reads commands from standard input.
using System;
using System.Threading;
using Autodesk.AutoCAD.ApplicationServices;

namespace Autodesk.AutoCAD.Host
{
    public static partial class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            HostState.HostThread = Thread.CurrentThread;
            HostState.SessionMode = false;
            HostState.Interactive = !Console.IsInputRedirected;
            HostState.Echo = !HostState.Interactive;
            HostState.Out = Console.Out;
            HostState.AddBuiltins();
            // An exception that escapes a window's handler is shown on the command line, as one that escapes a command.
            System.Windows.Forms.Application.SetUnhandledExceptionMode(System.Windows.Forms.UnhandledExceptionMode.CatchException);
            System.Windows.Forms.Application.ThreadException += (sender, e) => HostState.ReportError(e.Exception);
            DocumentCollection.Instance.Open("Drawing1.dwg");
            if (args.Length > 0) HostState.LoadPlugin(args[0]);
            // input is read on its own thread and handed to the main (Windows Forms) thread
            var reader = new Thread(() =>
            {
                string line;
                while ((line = Console.In.ReadLine()) != null) HostState.AddInput(line);
                HostState.InputEnded = true;
            }) { IsBackground = true, Name = "stdin" };
            reader.Start();
            HostState.Loop(() => false);
            ApplicationServices.Application.RaiseQuit();
            HostState.TerminatePlugins();
            HostState.CloseWindows();
            HostState.NewLine();
            return 0;
        }
    }
}
