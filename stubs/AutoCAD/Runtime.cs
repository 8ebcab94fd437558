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
        /// <summary>
        /// No constructor here takes a group name, so GroupName is always null; AutoCAD's attribute
        /// has constructors that set it.
        /// </summary>
        public string GroupName { get; }
        public string GlobalName { get; }
        public CommandFlags Flags { get; }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
    public sealed partial class ExtensionApplicationAttribute : Attribute
    {
        /// <summary>
        /// Type is never set in this stub, so it is null; AutoCAD's attribute takes the type in its
        /// constructor.
        /// </summary>
        public Type Type { get; }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed partial class CommandClassAttribute : Attribute
    {
        /// <summary>
        /// Likewise always null in this stub.
        /// </summary>
        public Type Type { get; }
    }

    [Flags]
    public enum CommandFlags { Modal = 0, UsePickSet = 2 }

    public enum ErrorStatus
    {
        NotApplicable = 2, InvalidInput = 3, UnknownHandle = 13, NullObjectPointer = 15, NullObjectId = 16, NullEntityPointer = 20,
        KeyNotFound = 22, DuplicateKey = 23, AlreadyInDb = 26, InvalidExtents = 30, InvalidSymbolTableName = 32, NotInDatabase = 63,
        WasErased = 81, NoActiveTransactions = 120, InvalidLayer = 165, DuplicateRecordName = 288
    }

    public partial class Exception : System.Exception
    {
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
