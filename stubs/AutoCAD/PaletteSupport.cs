// Part of the host stand-in (not the real CAD API): members the menu palette and its tests use.
using System;
using System.IO;
using System.Text;
using Autodesk.AutoCAD.ApplicationServices;
namespace Autodesk.AutoCAD.Windows
{
    /// <summary>As in the host's API, a window (and so a palette set) is a DisposableWrapper: the menu palette compares them with its operators.</summary>
    public partial class Window : Autodesk.AutoCAD.Runtime.DisposableWrapper
    {
    }
}

namespace Autodesk.AutoCAD.Host
{
    public sealed partial class HostSession
    {
        /// <summary>Runs the action on the host thread with this session's drawing active and the lines queued as typed input
        /// (prompt answers), then lets the host go idle; returns the action's result and the text written meanwhile.</summary>
        public T Call<T>(Func<Document, T> action, out string written, params string[] lines)
        {
            var text = new StringWriter(new StringBuilder());
            T result = default(T);
            Invoke(() =>
            {
                DocumentCollection.Instance.MdiActiveDocument = Document;
                HostState.Out = TextWriter.Synchronized(text);
                try
                {
                    foreach (var l in lines ?? new string[0]) HostState.AddInput(l);
                    result = action(Document);
                    int idleRounds = 0;
                    HostState.Loop(() => ++idleRounds > 3);
                }
                finally { HostState.Out = null; }
            });
            written = text.ToString();
            return result;
        }
    }
}
