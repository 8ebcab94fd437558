// Stand-in for the host's Autodesk.AutoCAD.ApplicationServices API (not the real CAD system).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Host;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.AutoCAD.ApplicationServices
{
    public partial class TransactionManager : DatabaseServices.TransactionManager
    {
        internal TransactionManager(Database db) : base(db) { }
    }

    public partial class DocumentCollectionEventArgs : EventArgs
    {
        public DocumentCollectionEventArgs(Document doc) { Document = doc; }
        public Document Document { get; }
    }
    public delegate void DocumentCollectionEventHandler(object sender, DocumentCollectionEventArgs e);

    public partial class CommandEventArgs : EventArgs
    {
        public CommandEventArgs(string name) { GlobalCommandName = name; }
        public string GlobalCommandName { get; }
    }
    public delegate void CommandEventHandler(object sender, CommandEventArgs e);

    public partial class DocumentBeginCloseEventArgs : EventArgs
    {
    }
    public delegate void DocumentBeginCloseEventHandler(object sender, DocumentBeginCloseEventArgs e);

    public sealed partial class Document : DisposableWrapper
    {
        internal Document(string name)
        {
            Name = name;
            Database = new Database(true, false);
            Editor = new Editor(this);
        }
        public string Name { get; }
        public Database Database { get; }
        public Editor Editor { get; }
        public TransactionManager TransactionManager => (TransactionManager)Database.TransactionManager;
        public string CommandInProgress { get; internal set; } = "";
        internal bool Closed;
        /// <summary>Queues the text as typed input; it runs when the host is next idle.</summary>
        public void SendStringToExecute(string command, bool activate, bool wrapUpInactiveDoc, bool echoCommand) => HostState.Send(command);
        public event CommandEventHandler CommandWillStart;
        public event CommandEventHandler CommandEnded;
        public event CommandEventHandler CommandFailed;
        public event DocumentBeginCloseEventHandler BeginDocumentClose;
        public event EventHandler ImpliedSelectionChanged;
        internal void RaiseWillStart(string n) => CommandWillStart?.Invoke(this, new CommandEventArgs(n));
        internal void RaiseEnded(string n) => CommandEnded?.Invoke(this, new CommandEventArgs(n));
        internal void RaiseFailed(string n) => CommandFailed?.Invoke(this, new CommandEventArgs(n));
        internal void RaiseBeginClose() => BeginDocumentClose?.Invoke(this, new DocumentBeginCloseEventArgs());
        internal void RaiseImpliedSelectionChanged() => ImpliedSelectionChanged?.Invoke(this, EventArgs.Empty);
        public override string ToString() => Name;
    }

    public sealed partial class DocumentCollection : DisposableWrapper, IEnumerable<Document>
    {
        internal static readonly DocumentCollection Instance = new DocumentCollection();
        readonly List<Document> _docs = new List<Document>();
        DocumentCollection() { }
        public Document MdiActiveDocument { get; set; }
        public IEnumerator<Document> GetEnumerator() { lock (_docs) return _docs.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public event DocumentCollectionEventHandler DocumentCreated;
        public event DocumentCollectionEventHandler DocumentActivated;
        public event DocumentCollectionEventHandler DocumentBecameCurrent;
        public event DocumentCollectionEventHandler DocumentToBeActivated;
        public event DocumentCollectionEventHandler DocumentToBeDeactivated;
        public event DocumentCollectionEventHandler DocumentToBeDestroyed;
        public event DocumentDestroyedEventHandler DocumentDestroyed;

        internal Document Open(string name)
        {
            var d = new Document(name);
            lock (_docs) _docs.Add(d);
            DocumentCreated?.Invoke(this, new DocumentCollectionEventArgs(d));
            DocumentToBeActivated?.Invoke(this, new DocumentCollectionEventArgs(d));
            MdiActiveDocument = d;
            DocumentBecameCurrent?.Invoke(this, new DocumentCollectionEventArgs(d));
            DocumentActivated?.Invoke(this, new DocumentCollectionEventArgs(d));
            return d;
        }
        internal void Close(Document d)
        {
            if (d.Closed) return;
            d.RaiseBeginClose();
            DocumentToBeDestroyed?.Invoke(this, new DocumentCollectionEventArgs(d));
            d.Closed = true;
            lock (_docs) _docs.Remove(d);
            if (MdiActiveDocument == d) { DocumentToBeDeactivated?.Invoke(this, new DocumentCollectionEventArgs(d)); MdiActiveDocument = _docs.LastOrDefault(); }
            DocumentDestroyed?.Invoke(this, new DocumentDestroyedEventArgs(d.Name));
        }
    }
    public partial class DocumentDestroyedEventArgs : EventArgs { public DocumentDestroyedEventArgs(string fileName) { FileName = fileName; } public string FileName { get; } }
    public delegate void DocumentDestroyedEventHandler(object sender, DocumentDestroyedEventArgs e);

    /// <summary>The host application (the part of its API that the plug-in calls).</summary>
    public static partial class Application
    {
        public static DocumentCollection DocumentManager => DocumentCollection.Instance;
        public static event EventHandler QuitWillStart;
        public static event EventHandler BeginQuit;
        public static event EventHandler EnterModal;
        public static event EventHandler LeaveModal;
        internal static void RaiseQuit() { QuitWillStart?.Invoke(null, EventArgs.Empty); BeginQuit?.Invoke(null, EventArgs.Empty); }
        public static DialogResult ShowModalDialog(Form form) => ShowModalDialog(null, form, true);
        public static DialogResult ShowModalDialog(IWin32Window owner, Form form, bool persistSizeAndPosition)
        {
            EnterModal?.Invoke(null, EventArgs.Empty);
            try { return HostState.ShowModal(owner, form); }
            finally { LeaveModal?.Invoke(null, EventArgs.Empty); }
        }
    }
}

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    /// <summary>The same application object as ApplicationServices.Application (the core part of the API).</summary>
    public static partial class Application
    {
        public static DocumentCollection DocumentManager => ApplicationServices.Application.DocumentManager;
        public static event EventHandler Idle { add => HostState.Idle += value; remove => HostState.Idle -= value; }
    }
}
