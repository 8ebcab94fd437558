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
    public enum DocumentLockMode { NotLocked = 0, Read = 1, ProtectedAutoWrite = 2, AutoWrite = 4, Write = 8, ExclusiveWrite = 16 }

    public sealed partial class DocumentLock : IDisposable
    {
        internal DocumentLock(Document doc, DocumentLockMode mode) { Document = doc; Mode = mode; doc.LockCount++; }
        public Document Document { get; }
        public DocumentLockMode Mode { get; }
        bool _done;
        public void Dispose() { if (_done) return; _done = true; Document.LockCount--; }
    }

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
        public void Veto() { Vetoed = true; }
        internal bool Vetoed;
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
        public Hashtable UserData { get; } = new Hashtable();
        public bool IsActive => DocumentCollection.Instance.MdiActiveDocument == this;
        public bool IsReadOnly => false;
        public string CommandInProgress { get; internal set; } = "";
        public DocumentLockMode LockMode() => LockCount > 0 ? DocumentLockMode.Write : DocumentLockMode.NotLocked;
        internal int LockCount;
        internal bool Closed;
        public Windows.Window Window => Windows.Window.Main;
        public DocumentLock LockDocument() => new DocumentLock(this, DocumentLockMode.Write);
        public DocumentLock LockDocument(DocumentLockMode mode, string globalCommandName, string localCommandName, bool promptIfFails) => new DocumentLock(this, mode);
        /// <summary>Queues the text as typed input; it runs when the host is next idle.</summary>
        public void SendStringToExecute(string command, bool activate, bool wrapUpInactiveDoc, bool echoCommand) => HostState.Send(command);
        public object GetLispSymbol(string name) => null;
        public void SetLispSymbol(string name, object value) { }
        public void CloseAndDiscard() => DocumentCollection.Instance.Close(this);
        public void CloseAndSave(string fileName) => DocumentCollection.Instance.Close(this);
        public event CommandEventHandler CommandWillStart;
        public event CommandEventHandler CommandEnded;
        public event CommandEventHandler CommandCancelled;
        public event CommandEventHandler CommandFailed;
        public event DocumentBeginCloseEventHandler BeginDocumentClose;
        public event EventHandler ImpliedSelectionChanged;
        internal void RaiseWillStart(string n) => CommandWillStart?.Invoke(this, new CommandEventArgs(n));
        internal void RaiseEnded(string n) => CommandEnded?.Invoke(this, new CommandEventArgs(n));
        internal void RaiseCancelled(string n) => CommandCancelled?.Invoke(this, new CommandEventArgs(n));
        internal void RaiseFailed(string n) => CommandFailed?.Invoke(this, new CommandEventArgs(n));
        internal void RaiseBeginClose() => BeginDocumentClose?.Invoke(this, new DocumentBeginCloseEventArgs());
        internal void RaiseImpliedSelectionChanged() => ImpliedSelectionChanged?.Invoke(this, EventArgs.Empty);
        public static Document FromAcadDocument(object acadDocument) => DocumentCollection.Instance.MdiActiveDocument;
        public object AcadDocument => null;
        public override string ToString() => Name;
    }

    public sealed partial class DocumentCollection : DisposableWrapper, IEnumerable<Document>
    {
        internal static readonly DocumentCollection Instance = new DocumentCollection();
        readonly List<Document> _docs = new List<Document>();
        DocumentCollection() { }
        public Document MdiActiveDocument { get; set; }
        public Document CurrentDocument => MdiActiveDocument;
        public int Count { get { lock (_docs) return _docs.Count; } }
        public bool IsApplicationContext => false;
        public bool DocumentActivationEnabled { get; set; } = true;
        public Document GetDocument(Database db) { lock (_docs) return _docs.FirstOrDefault(d => d.Database == db); }
        public void ExecuteInApplicationContext(ExecuteInApplicationContextCallback callback, object data) => callback(data);
        public IEnumerator<Document> GetEnumerator() { lock (_docs) return _docs.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public event DocumentCollectionEventHandler DocumentCreated;
        public event DocumentCollectionEventHandler DocumentActivated;
        public event DocumentCollectionEventHandler DocumentBecameCurrent;
        public event DocumentCollectionEventHandler DocumentToBeActivated;
        public event DocumentCollectionEventHandler DocumentToBeDeactivated;
        public event DocumentCollectionEventHandler DocumentToBeDestroyed;
        public event DocumentDestroyedEventHandler DocumentDestroyed;
        public event DocumentLockModeChangedEventHandler DocumentLockModeChanged;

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
    public delegate void ExecuteInApplicationContextCallback(object userData);
    public partial class DocumentDestroyedEventArgs : EventArgs { public DocumentDestroyedEventArgs(string fileName) { FileName = fileName; } public string FileName { get; } }
    public delegate void DocumentDestroyedEventHandler(object sender, DocumentDestroyedEventArgs e);
    public partial class DocumentLockModeChangedEventArgs : EventArgs { }
    public delegate void DocumentLockModeChangedEventHandler(object sender, DocumentLockModeChangedEventArgs e);

    public partial class SystemVariableChangedEventArgs : EventArgs { public SystemVariableChangedEventArgs(string name) { Name = name; } public string Name { get; } public bool Changed => true; }
    public delegate void SystemVariableChangedEventHandler(object sender, SystemVariableChangedEventArgs e);

    /// <summary>The host application (the part of its API that the plug-in calls).</summary>
    public static partial class Application
    {
        public static DocumentCollection DocumentManager => DocumentCollection.Instance;
        public static Windows.Window MainWindow => Windows.Window.Main;
        public static Version Version => new Version(24, 1);
        public static object AcadApplication => null;
        public static event EventHandler Idle { add => HostState.Idle += value; remove => HostState.Idle -= value; }
        public static event EventHandler QuitWillStart;
        public static event EventHandler BeginQuit;
        public static event EventHandler EnterModal;
        public static event EventHandler LeaveModal;
        public static event SystemVariableChangedEventHandler SystemVariableChanged;
        internal static void RaiseQuit() { QuitWillStart?.Invoke(null, EventArgs.Empty); BeginQuit?.Invoke(null, EventArgs.Empty); }
        public static DialogResult ShowModalDialog(Form form) => ShowModalDialog(null, form, true);
        public static DialogResult ShowModalDialog(IWin32Window owner, Form form) => ShowModalDialog(owner, form, true);
        public static DialogResult ShowModalDialog(IWin32Window owner, Form form, bool persistSizeAndPosition)
        {
            EnterModal?.Invoke(null, EventArgs.Empty);
            try { return HostState.ShowModal(owner, form); }
            finally { LeaveModal?.Invoke(null, EventArgs.Empty); }
        }
        public static void ShowModelessDialog(Form form) => ShowModelessDialog(null, form, true);
        public static void ShowModelessDialog(IWin32Window owner, Form form) => ShowModelessDialog(owner, form, true);
        public static void ShowModelessDialog(IWin32Window owner, Form form, bool persistSizeAndPosition) { if (owner != null) form.Show(owner); else form.Show(); }
        public static void ShowAlertDialog(string message) => HostState.WriteLine(message);
        public static object GetSystemVariable(string name) => HostState.GetSysVar(name);
        public static void SetSystemVariable(string name, object value) { HostState.SetSysVar(name, value); SystemVariableChanged?.Invoke(null, new SystemVariableChangedEventArgs(name)); }
        public static void UpdateScreen() { }
        public static bool IsQuiescent => HostState.IsQuiescent;
    }
}

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    /// <summary>The same application object as ApplicationServices.Application (the core part of the API).</summary>
    public static partial class Application
    {
        public static DocumentCollection DocumentManager => ApplicationServices.Application.DocumentManager;
        public static event EventHandler Idle { add => HostState.Idle += value; remove => HostState.Idle -= value; }
        public static object GetSystemVariable(string name) => ApplicationServices.Application.GetSystemVariable(name);
        public static void SetSystemVariable(string name, object value) => ApplicationServices.Application.SetSystemVariable(name, value);
        public static void ShowAlertDialog(string message) => ApplicationServices.Application.ShowAlertDialog(message);
        public static void UpdateScreen() { }
    }
}
