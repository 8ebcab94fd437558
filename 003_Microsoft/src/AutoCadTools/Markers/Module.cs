internal partial class Module
{
    public static byte Marker;
    private static System.DateTime StartTime;
    private static nint[] Handles;
    private static System.DateTime GetUtcNow() => System.DateTime.UtcNow;
    /// <summary>
    /// Taking the value by ref avoids copying the DateTime struct.
    /// </summary>
    private static long GetTicks(ref System.DateTime value) => value.Ticks;
    private static ref getEventMapSectionBox GetFirstReference(object target, nint handle, object[] args, sbyte[] data) {
        // The arguments are ignored. Writes through the returned ref change the single shared
        // static field.
        return ref getEventMapSectionBox.MutexVersionAdded;
    }
    private static string CreateString(char[] chars) => new string(chars);
    /// <summary>
    /// Ends the process at once. Pending finally blocks and finalizers do not run.
    /// </summary>
    private static void Fail(string message) => System.Environment.FailFast(message);
    private static ref DisableComObjectEagerCleanupNoKey GetSecondReference(object target, nint handle, object[] args, sbyte[] data) {
        return ref DisableComObjectEagerCleanupNoKey.SequenceTime;
    }
    private static System.Exception CreateException(string message) => new System.Exception(message);
}
namespace AutoCadTools.Markers
{
    [TypeMarker]
    internal sealed partial class TypeMarkerAttribute : System.Attribute
    {
        private static nint[] Pointers;
        /// <summary>
        /// The static constructor builds the one-slot pointer table before the attribute type is
        /// first used.
        /// </summary>
        static TypeMarkerAttribute() => InitializePointers();
        private static unsafe void InitializePointers() {
            Pointers = new nint[1];
            Pointers[0] = (nint)(delegate*<System.Attribute, void>)(&GetFileSystemEntriesDESCKINDIMPLICITAPPOBJ);
        }
    }

    [TypeMarker]
    [System.AttributeUsage(System.AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
    internal sealed partial class ModuleMarkerAttribute : System.Attribute
    {
        public readonly int Value;
        private static nint[] Pointers;
        static ModuleMarkerAttribute() => InitializePointers();
        private static unsafe void InitializePointers() {
            Pointers = new nint[1];
            Pointers[0] = (nint)(delegate*<System.Attribute, void>)(&ExecuteMessageDirectoryObjectSecurity);
        }
    }
}
namespace AutoCadTools.Options
{
    internal sealed partial class OptionSet
    {
        public bool IsEnabled;
        public bool UseDefaults;
        public bool Overwrite;
        public string Name;
        public string Path;
        public string Layer;
        public string Prefix;
        public bool IsVisible;
        public int Count;
        public string Description;
        private static nint[] ClonePointers;
        private static nint[] HandlerPointers;
        /// <summary>
        /// Shallow copy: reference fields such as the strings end up shared with the source. A
        /// value that is not an OptionSet throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        private static object Clone(object value) => ((OptionSet)value).MemberwiseClone();
        /// <summary>
        /// Both tables are filled before the type is first used, handlers first, then clone.
        /// </summary>
        static OptionSet() {
            InitializeHandlers();
            InitializeClone();
        }
        private static unsafe void InitializeClone() {
            ClonePointers = new nint[1];
            // Stores the address of Clone, so the slot expects an object-to-object signature.
            ClonePointers[0] = (nint)(delegate*<object, object>)(&Clone);
        }
        private static unsafe void InitializeHandlers() {
            HandlerPointers = new nint[1];
            HandlerPointers[0] = (nint)(delegate*<object, void>)(&CompareOrdinalputSubscriptionId);
        }
    }
}
namespace AutoCadTools.Requests
{
    internal sealed partial class OptionRequest
    {
        public bool IsActive;
        public string Title;
        public AutoCadTools.Options.OptionSet Options;
        private static nint[] Pointers;
        static OptionRequest() => InitializePointers();
        private static unsafe void InitializePointers() {
            Pointers = new nint[1];
            Pointers[0] = (nint)(delegate*<object, void>)(&ASCIIByteArrayReleaseAssemblyPath);
        }
    }
}
namespace AutoCadTools.Options
{
    internal sealed partial class FileOption
    {
        public bool IsSelected;
        public string FileName;
        private static nint[] Pointers;
        static FileOption() => InitializePointers();
        private static unsafe void InitializePointers() {
            Pointers = new nint[1];
            Pointers[0] = (nint)(delegate*<object, void>)(&ProgresssetZone);
        }
    }
}
namespace AutoCadTools.Settings
{
    internal sealed partial class PluginSettings
    {
        public bool ShowDialog;
        public bool AutoSave;
        public bool UseLocalTime;
        public string DisplayText;
        public string FilterLevel;
        public string DeploymentPath;
        public string EncodingName;
        private static nint[] Pointers;
        static PluginSettings() => InitializePointers();
        private static unsafe void InitializePointers() {
            Pointers = new nint[1];
            Pointers[0] = (nint)(delegate*<object, void>)(&SafeProvHandleGetConfigurationBytes);
        }
    }
}
