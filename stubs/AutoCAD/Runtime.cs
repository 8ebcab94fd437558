// Stand-in for the host's Autodesk.AutoCAD.Runtime API (not the real CAD system).
using System;

namespace Autodesk.AutoCAD.Runtime
{
    public interface IExtensionApplication
    {
        void Initialize();
        void Terminate();
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed partial class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName) { GlobalName = globalName; }
        public CommandMethodAttribute(string globalName, CommandFlags flags) { GlobalName = globalName; Flags = flags; }
        public string GroupName { get; }
        public string GlobalName { get; }
        public CommandFlags Flags { get; }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
    public sealed partial class ExtensionApplicationAttribute : Attribute
    {
        public Type Type { get; }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed partial class CommandClassAttribute : Attribute
    {
        public Type Type { get; }
    }

    [Flags]
    public enum CommandFlags { Modal = 0, Transparent = 1, UsePickSet = 2, Redraw = 4, NoPerspective = 8, NoMultiple = 16, NoTileMode = 32, NoPaperSpace = 64, NoOem = 256, Undefined = 512, InProgress = 1024, Defun = 2048, NoNewStack = 65536, NoInternalLock = 131072, DocReadLock = 524288, DocExclusiveLock = 1048576, Session = 0x200000, Interruptible = 0x400000, NoHistory = 0x800000, NoUndoMarker = 0x1000000, NoBlockEditor = 0x2000000, NoActionRecording = 0x4000000, ActionMacro = 0x8000000, NoInferConstraint = 0x40000000 }

    public enum ErrorStatus
    {
        OK = 0, NotImplementedYet = 1, NotApplicable = 2, InvalidInput = 3, AmbiguousInput = 4, AmbiguousOutput = 5, OutOfMemory = 6, BufferTooSmall = 7,
        InvalidOpenState = 8, EntityInInactiveLayout = 9, HandleExists = 10, NullHandle = 11, BrokenHandle = 12, UnknownHandle = 13, HandleInUse = 14,
        NullObjectPointer = 15, NullObjectId = 16, NullBlockName = 17, ContainerNotEmpty = 18, NullEntityPointer = 20, IllegalEntityType = 21,
        KeyNotFound = 22, DuplicateKey = 23, InvalidIndex = 24, DuplicateIndex = 25, AlreadyInDb = 26, OutOfDisk = 27, DeletedEntry = 28,
        NegativeValueNotAllowed = 29, InvalidExtents = 30, InvalidAdsName = 31, InvalidSymbolTableName = 32, InvalidKey = 33, WrongObjectType = 34,
        WrongDatabase = 35, ObjectToBeDeleted = 36, InvalidDwgVersion = 37, AnonymousEntry = 38, IllegalReplacement = 39, EndOfObject = 40,
        EndOfFile = 41, IsReading = 42, IsWriting = 43, NotOpenForRead = 44, NotOpenForWrite = 45, NotThatKindOfClass = 46, InvalidBlockName = 47,
        MissingDxfField = 48, DuplicateDxfField = 49, InvalidDxfCode = 50, InvalidResBuf = 51, BadDxfSequence = 52, FilerError = 53, VertexAfterFace = 54,
        InvalidFaceVertexIndex = 55, InvalidMeshVertexIndex = 56, OtherObjectsBusy = 57, MustFirstAddBlockToDb = 58, CannotNestBlockDefs = 59,
        DwgRecoveredOK = 60, DwgNotRecoverable = 61, DeletedEntity = 62, NotInDatabase = 63, WasErased = 81, NotInBlock = 88, WasOpenForWrite = 89,
        WasOpenForRead = 90, NoActiveTransactions = 120, NotTopTransaction = 121, TransactionOpenWhileCommandEnded = 122, InProcessOfCommitting = 123,
        NotNewlyCreated = 124, InvalidContext = 143, LockViolation = 292, GeneralModelingFailure = 160, NotAnEntity = 192, UserBreak = 600, InvalidLayer = 165, DuplicateRecordName = 288
    }

    public partial class Exception : System.Exception
    {
        public Exception() : this(ErrorStatus.NotApplicable) { }
        public Exception(ErrorStatus status) : base(status.ToString()) { ErrorStatus = status; }
        public Exception(ErrorStatus status, string message) : base(message) { ErrorStatus = status; }
        public ErrorStatus ErrorStatus { get; }
    }

    /// <summary>Base of every host-owned object wrapper (documents, database objects). Compares by the wrapped object.</summary>
    public abstract partial class DisposableWrapper : MarshalByRefObject, IDisposable
    {
        static long _next;
        readonly long _ptr = System.Threading.Interlocked.Increment(ref _next);
        protected DisposableWrapper() { }
        public bool IsDisposed { get; private set; }
        public void Dispose() { if (IsDisposed) return; DeleteUnmanagedObject(); IsDisposed = IsDisposedOnDispose; GC.SuppressFinalize(this); }
        protected virtual bool IsDisposedOnDispose => false;
        protected virtual void DeleteUnmanagedObject() { }
        public static bool operator ==(DisposableWrapper a, DisposableWrapper b) => ReferenceEquals(a, b) || (!(a is null) && !(b is null) && a._ptr == b._ptr);
        public static bool operator !=(DisposableWrapper a, DisposableWrapper b) => !(a == b);
        public override bool Equals(object o) => o is DisposableWrapper w && w == this;
        public override int GetHashCode() => _ptr.GetHashCode();
    }

    public abstract partial class RXObject : DisposableWrapper, ICloneable
    {
        protected RXObject() { }
        public virtual object Clone() => MemberwiseCloneObject();
        internal virtual RXObject MemberwiseCloneObject() => (RXObject)MemberwiseClone();
    }
}
