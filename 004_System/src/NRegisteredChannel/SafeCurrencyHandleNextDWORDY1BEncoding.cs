/*
 * Thin static wrappers around AutoCAD, Windows Forms, threading, URI and process calls have their
 * addresses stored as unmanaged function pointers, cast to IntPtr, in per-class tables. Each table
 * is filled once by its type's static constructor, so every entry is set before any other static
 * member of that type is touched. One class carries the AutoCAD document, database and transaction
 * context, and another holds editor, dialog and disposal helpers. The nested classes link an
 * idle-event handler, a result object and a completion flag, and share a counter through
 * ref-returning accessors updated with Interlocked.Exchange. Anyone calling a table entry must
 * cast it back to exactly the signature it was stored with.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using System.Net.Http;
using System.Linq;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.ApplicationServices.Core;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.EditorInput;
#pragma warning disable CS1591
namespace NRegisteredChannel
{
    internal partial class AssemblyReferenceDependentAssemblyHashValueExecutionEngineException
    {
        /// <summary>
        /// Public document handle for this context; nothing here assigns it, so it stays null until
        /// a caller sets it.
        /// </summary>
        public Document Doc;
        /// <summary>
        /// Database read back through GetDatabase (DatabaseCallTable[0]); if it was never assigned,
        /// callers receive null.
        /// </summary>
        public Database Db;
        /// <summary>
        /// Transaction slot kept alongside the document and database; nothing here starts, commits
        /// or disposes it.
        /// </summary>
        public Transaction Tr;
        /// <summary>
        /// Runs once per AppDomain before first use of the type; fills the database table first and
        /// the document table second, and the two tables do not depend on each other.
        /// </summary>
        static AssemblyReferenceDependentAssemblyHashValueExecutionEngineException()
        {
            InitDatabaseCallTable();
            InitDocumentCallTable();
        }
        /// <summary>
        /// Two entries: index 0 points to an object-to-void method, and index 1 points to
        /// GetDocumentDatabase.
        /// </summary>
        static IntPtr[] DocumentCallTable;
        /// <summary>
        /// Taking a static method's address with &amp; yields a raw function pointer, and casting
        /// it to IntPtr discards the signature, so callers must restore the exact delegate* type
        /// before invoking it.
        /// </summary>
        unsafe private static void InitDocumentCallTable()
        {
            DocumentCallTable = new IntPtr[2];
            DocumentCallTable[0] = (IntPtr)(delegate* <object, void>)(&ResourceHelperToFourDigitYear);
            DocumentCallTable[1] = (IntPtr)(delegate* <Document, Database>)(&GetDocumentDatabase);
        }
        /// <summary>
        /// Throws NullReferenceException if the document is null, since the property is read with
        /// no check.
        /// </summary>
        private static Database GetDocumentDatabase(Document document)
        {
            return document.Database;
        }
        /// <summary>
        /// Index 0 maps a context instance to its Db field, and index 1 maps a Database to its
        /// model-space block id.
        /// </summary>
        static IntPtr[] DatabaseCallTable;
        unsafe private static void InitDatabaseCallTable()
        {
            DatabaseCallTable = new IntPtr[2];
            DatabaseCallTable[0] = (IntPtr)(delegate* <AssemblyReferenceDependentAssemblyHashValueExecutionEngineException, Database>)(&GetDatabase);
            DatabaseCallTable[1] = (IntPtr)(delegate* <Database, ObjectId>)(&GetModelSpaceId);
        }
        /// <summary>
        /// Returns the field as it stands, so it is null when Db was never assigned, and it throws
        /// if context itself is null.
        /// </summary>
        private static Database GetDatabase(AssemblyReferenceDependentAssemblyHashValueExecutionEngineException context)
        {
            return context.Db;
        }
        /// <summary>
        /// Asks AutoCAD's SymbolUtilityServices for the ObjectId of the model-space block table
        /// record of the given database; the id is not opened here, so callers need a transaction
        /// to read it.
        /// </summary>
        private static ObjectId GetModelSpaceId(Database database)
        {
            return SymbolUtilityServices.GetBlockModelSpaceId(database);
        }
    }
    /// <summary>
    /// Static helpers for reading a result, writing to the editor, showing a modal form and
    /// disposing objects, all reached through CallTable.
    /// </summary>
    static class SECURITYLOGONSESSIONDATAModulus
    {
        static SECURITYLOGONSESSIONDATAModulus()
        {
            InitCallTable();
        }
        /// <summary>
        /// Eight slots, indices 0 to 7, in the order the assignments in InitCallTable give them.
        /// </summary>
        static IntPtr[] CallTable;
        unsafe private static void InitCallTable()
        {
            CallTable = new IntPtr[8];
            CallTable[0] = (IntPtr)(delegate* <bool>)(&GetResultOk);
            CallTable[1] = (IntPtr)(delegate* <string>)(&GetResultDetail);
            // Plain + concatenation, which treats a null operand as an empty string, so
            // Concat(null, "x") yields "x".
            CallTable[2] = (IntPtr)(delegate* <string, string, string>)(&Concat);
            CallTable[3] = (IntPtr)(delegate* <Editor, string, void>)(&WriteMessage);
            CallTable[4] = (IntPtr)(delegate* <bool>)(&QueryStatus);
            // Each call through this entry allocates a new instance; nothing is cached.
            CallTable[5] = (IntPtr)(delegate* <System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.GetCertHashStringgetAceType>)(&CreateInstance);
            // Goes through AutoCAD's Application.ShowModalDialog rather than Form.ShowDialog, so
            // the form is shown modally under the AutoCAD host; the DialogResult the user picked
            // is returned.
            CallTable[6] = (IntPtr)(delegate* <Form, DialogResult>)(&ShowModalDialog);
            // Throws NullReferenceException on null; the caller keeps ownership and must not use
            // the object after this call.
            CallTable[7] = (IntPtr)(delegate* <IDisposable, void>)(&DisposeObject);
        }
        private static bool GetResultOk()
        {
            return System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.FindFirstHelpLink.Ok;
        }
        private static string GetResultDetail()
        {
            return System.Runtime.CompilerServices.TransliteratedEnglishInternetSiteAuthority.FindFirstHelpLink.Detail;
        }
        private static string Concat(string first, string second)
        {
            return first + second;
        }
        /// <summary>
        /// Writes the text to the command-line editor as given; no newline is added.
        /// </summary>
        private static void WriteMessage(Editor editor, string message)
        {
            editor.WriteMessage(message);
        }
        private static bool QueryStatus()
        {
            return System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.SetCurrentThreadActivityIdGetAbbreviatedDayName.GetDeclaredPropertySortableDateTimePattern();
        }
        static System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.GetCertHashStringgetAceType CreateInstance()
        {
            return new System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.GetCertHashStringgetAceType();
        }
        private static DialogResult ShowModalDialog(Form form)
        {
            return Autodesk.AutoCAD.ApplicationServices.Application.ShowModalDialog(form);
        }
        private static void DisposeObject(IDisposable disposable)
        {
            disposable.Dispose();
        }
    }
}
namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext
{
    static partial class ArgRankMultiDimNotSupportedThreadPoolBoundHandle
    {
        /// <summary>
        /// Shared with the nested classes, whose own GetSharedCounterRef methods return a ref to
        /// this same field, so a write through any of them is seen by all.
        /// </summary>
        private static int SharedCounter;
        /// <summary>
        /// Reached only through GetSecondaryCounterRef, which hands out a ref to it.
        /// </summary>
        private static int SecondaryCounter;
        static IntPtr[] AuxiliaryCallTable;
        static IntPtr[] LinkCallTable;
        /// <summary>
        /// Static constructor that runs four initialisers in order, filling MessageCallTable
        /// second; the order matters only if a later initialiser reads a table filled by an earlier
        /// one.
        /// </summary>
        unsafe static ArgRankMultiDimNotSupportedThreadPoolBoundHandle()
        {
            UnmanagedgetIsMemberRef();
            InitMessageCallTable();
            REVISIONNUMBERNullableMarshaler();
            ProgressNotificationStartEvent();
        }
        /// <summary>
        /// Thirteen slots, indices 0 to 12; entries 0, 1, 4, 5, 6, 7 and 9 read fields of a result
        /// object, and the rest are string, dialog and forwarding helpers.
        /// </summary>
        static IntPtr[] MessageCallTable;
        unsafe private static void InitMessageCallTable()
        {
            MessageCallTable = new IntPtr[13];
            MessageCallTable[0] = (IntPtr)(delegate* <NRegisteredChannel.AddAccessRulesetKeySize, bool>)(&GetFirstFlag);
            MessageCallTable[1] = (IntPtr)(delegate* <NRegisteredChannel.AddAccessRulesetKeySize, string>)(&GetFirstText);
            MessageCallTable[2] = (IntPtr)(delegate* <string, string, string>)(&Concat);
            MessageCallTable[3] = (IntPtr)(delegate* <string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)(&ShowMessage);
            MessageCallTable[4] = (IntPtr)(delegate* <NRegisteredChannel.AddAccessRulesetKeySize, bool>)(&GetSecondFlag);
            MessageCallTable[5] = (IntPtr)(delegate* <NRegisteredChannel.AddAccessRulesetKeySize, string>)(&GetSecondText);
            MessageCallTable[6] = (IntPtr)(delegate* <NRegisteredChannel.AddAccessRulesetKeySize, string>)(&GetThirdText);
            MessageCallTable[7] = (IntPtr)(delegate* <NRegisteredChannel.AddAccessRulesetKeySize, bool>)(&GetThirdFlag);
            // string.Concat over an array treats null elements as empty and throws
            // ArgumentNullException only when the array itself is null; for example, {"a", null,
            // "b"} gives "ab".
            MessageCallTable[8] = (IntPtr)(delegate* <string[], string>)(&ConcatAll);
            MessageCallTable[9] = (IntPtr)(delegate* <NRegisteredChannel.AddAccessRulesetKeySize, string>)(&GetFourthText);
            // For both null and "" this returns true, so callers cannot tell the two apart.
            MessageCallTable[10] = (IntPtr)(delegate* <string, bool>)(&IsNullOrEmpty);
            MessageCallTable[11] = (IntPtr)(delegate* <string>)(&GetWebsiteUrl);
            MessageCallTable[12] = (IntPtr)(delegate* <string, void>)(&Forward);
        }
        static IntPtr[] FlagCallTable;
        /// <summary>
        /// Ignores all three arguments and always returns a ref to SecondaryCounter, so assignments
        /// through the result change the static field itself.
        /// </summary>
        private static ref int GetSecondaryCounterRef(object target, IntPtr method, object[] args)
        {
            return ref SecondaryCounter;
        }
        /// <summary>
        /// Atomically stores value and returns the previous one, so when two threads swap at once
        /// each sees a distinct old value; for example, swapping 1 into a field holding 0 returns 0
        /// and leaves 1.
        /// </summary>
        private static int ExchangeValue(ref int location, int value)
        {
            return Interlocked.Exchange(ref location, value);
        }
        private static void Report(bool value)
        {
            ReportEventFinal(value);
        }
        /// <summary>
        /// Creates a new state object with Completed false, the default for bool, until something
        /// sets it.
        /// </summary>
        private static ArgRankMultiDimNotSupportedThreadPoolBoundHandle.cWellKnownServiceTypeEntry CreateState()
        {
            return new ArgRankMultiDimNotSupportedThreadPoolBoundHandle.cWellKnownServiceTypeEntry();
        }
        /// <summary>
        /// Same as the three-argument accessor but for SharedCounter; the extra signature argument
        /// is ignored too.
        /// </summary>
        private static ref int GetSharedCounterRef(object target, IntPtr method, object[] args, sbyte[] signature)
        {
            return ref SharedCounter;
        }
        private static int ExchangeCounter(ref int location, int value)
        {
            return Interlocked.Exchange(ref location, value);
        }
        /// <summary>
        /// Queues the callback on the thread pool, so it runs later on another thread, and returns
        /// true when the work item was accepted.
        /// </summary>
        private static bool QueueWork(WaitCallback callback)
        {
            return ThreadPool.QueueUserWorkItem(callback);
        }
        /// <summary>
        /// Wraps Uri.TryCreate with a ref instead of out so it can sit behind a function pointer;
        /// on failure result is overwritten with null and false is returned.
        /// </summary>
        private static bool TryCreateUri(string text, UriKind kind, ref Uri result)
        {
            return Uri.TryCreate(text, kind, out result);
        }
        private static string GetScheme(Uri uri)
        {
            return uri.Scheme;
        }
        /// <summary>
        /// Returns the library constant for the https scheme, for comparison against GetScheme.
        /// </summary>
        private static string GetHttpsScheme()
        {
            return Uri.UriSchemeHttps;
        }
        /// <summary>
        /// Uses string inequality, which is ordinal and case-sensitive, so "HTTPS" and "https"
        /// count as different.
        /// </summary>
        private static bool NotEqual(string first, string second)
        {
            return first != second;
        }
        private static string GetHost(Uri uri)
        {
            return uri.Host;
        }
        private static bool EndsWith(string text, string suffix, StringComparison comparison)
        {
            return text.EndsWith(suffix, comparison);
        }
        /// <summary>
        /// Returns a blank start info; the file name and shell-execute flag are set separately
        /// through SetFileName and SetUseShellExecute before StartProcess.
        /// </summary>
        private static System.Diagnostics.ProcessStartInfo CreateStartInfo()
        {
            return new System.Diagnostics.ProcessStartInfo();
        }
        private static string GetAbsoluteUri(Uri uri)
        {
            return uri.AbsoluteUri;
        }
        /// <summary>
        /// The file name can be a full URI string taken from GetAbsoluteUri; whether the shell
        /// opens it depends on the UseShellExecute value set next.
        /// </summary>
        private static void SetFileName(System.Diagnostics.ProcessStartInfo startInfo, string fileName)
        {
            startInfo.FileName = fileName;
        }
        private static void SetUseShellExecute(System.Diagnostics.ProcessStartInfo startInfo, bool useShellExecute)
        {
            startInfo.UseShellExecute = useShellExecute;
        }
        /// <summary>
        /// Process.Start can return null when no new process is created, for example when the shell
        /// hands the target to an already-running program, so callers must check before use.
        /// </summary>
        private static System.Diagnostics.Process StartProcess(System.Diagnostics.ProcessStartInfo startInfo)
        {
            return System.Diagnostics.Process.Start(startInfo);
        }
        /// <summary>
        /// Each Get...Flag/Get...Text accessor returns one field of the result object unchanged,
        /// with no null check on the result.
        /// </summary>
        private static bool GetFirstFlag(NRegisteredChannel.AddAccessRulesetKeySize result)
        {
            return result.JaggedgetIsDynamic;
        }
        private static string GetFirstText(NRegisteredChannel.AddAccessRulesetKeySize result)
        {
            return result.SetGroupgetIsFamily;
        }
        private static string Concat(string first, string second)
        {
            return first + second;
        }
        private static DialogResult ShowMessage(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
        private static bool GetSecondFlag(NRegisteredChannel.AddAccessRulesetKeySize result)
        {
            return result.SetPropertySourcePath;
        }
        private static string GetSecondText(NRegisteredChannel.AddAccessRulesetKeySize result)
        {
            return result.CurrentSystemTimeZoneTotalMinutes;
        }
        private static string GetThirdText(NRegisteredChannel.AddAccessRulesetKeySize result)
        {
            return result.CMSASSEMBLYDEPLOYMENTFLAGINSTALLCancellationTokenSource;
        }
        private static bool GetThirdFlag(NRegisteredChannel.AddAccessRulesetKeySize result)
        {
            return result.lpValueICspAsymmetricAlgorithm;
        }
        /// <summary>
        /// Joins all parts in array order with no separator.
        /// </summary>
        private static string ConcatAll(string[] parts)
        {
            return string.Concat(parts);
        }
        private static string GetFourthText(NRegisteredChannel.AddAccessRulesetKeySize result)
        {
            return result.ConcurrentDictionaryAcquiringAllLocksDependencyAttribute;
        }
        private static bool IsNullOrEmpty(string text)
        {
            return string.IsNullOrEmpty(text);
        }
        private static string GetWebsiteUrl()
        {
            return System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.SetCurrentThreadActivityIdGetAbbreviatedDayName.WebsiteUrl;
        }
        /// <summary>
        /// Passes the text on to another method of this class unchanged.
        /// </summary>
        private static void Forward(string text)
        {
            InstalledWinCulturesNextSpinWillYield(text);
        }
        private sealed partial class cWellKnownServiceTypeEntry
        {
            /// <summary>
            /// Completion flag read by IsCompleted in this class and in OemCommagetTag; it is a
            /// plain field, not volatile, so cross-thread visibility relies on the callers.
            /// </summary>
            public bool Completed;
            static IntPtr[] CallbackTable;
            unsafe private static void InitCallbackTable()
            {
                CallbackTable = new IntPtr[1];
                CallbackTable[0] = (IntPtr)(delegate* <object, void>)(&IsCompletedTYPEFLAGFDISPATCHABLE);
            }
            static IntPtr[] CallTable;
            /// <summary>
            /// Runs one initialiser and then fills CallbackTable, which holds a single
            /// object-to-void entry.
            /// </summary>
            static cWellKnownServiceTypeEntry()
            {
                TrimRuntimeVersion();
                InitCallbackTable();
            }
            private static ArgRankMultiDimNotSupportedThreadPoolBoundHandle.OemCommagetTag CreateClosure()
            {
                return new ArgRankMultiDimNotSupportedThreadPoolBoundHandle.OemCommagetTag();
            }
            /// <summary>
            /// Fetches a result object from another static helper, whereas CreateResult below
            /// builds an empty one.
            /// </summary>
            private static NRegisteredChannel.AddAccessRulesetKeySize FetchResult()
            {
                return System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.SetCurrentThreadActivityIdGetAbbreviatedDayName.CalendricalCalculationsHelperaddTypeResolve();
            }
            private static NRegisteredChannel.AddAccessRulesetKeySize CreateResult()
            {
                return new NRegisteredChannel.AddAccessRulesetKeySize();
            }
            /// <summary>
            /// Returns only the message text; the exception type and stack trace are dropped.
            /// </summary>
            private static string GetMessage(Exception exception)
            {
                return exception.Message;
            }
            private static bool IsCompleted(ArgRankMultiDimNotSupportedThreadPoolBoundHandle.cWellKnownServiceTypeEntry state)
            {
                return state.Completed;
            }
            /// <summary>
            /// Reads the result stored on a closure, which is null until something assigns it.
            /// </summary>
            private static NRegisteredChannel.AddAccessRulesetKeySize GetResult(ArgRankMultiDimNotSupportedThreadPoolBoundHandle.OemCommagetTag closure)
            {
                return closure.Result;
            }
            private static bool GetFirstFlag(NRegisteredChannel.AddAccessRulesetKeySize result)
            {
                return result.JaggedgetIsDynamic;
            }
            private static bool GetSecondFlag(NRegisteredChannel.AddAccessRulesetKeySize result)
            {
                return result.SetPropertySourcePath;
            }
            /// <summary>
            /// Returns a ref to the outer class's SharedCounter, so this nested class and the outer
            /// one update one field.
            /// </summary>
            private static ref int GetSharedCounterRef(object target, IntPtr method, object[] args)
            {
                return ref ArgRankMultiDimNotSupportedThreadPoolBoundHandle.SharedCounter;
            }
            private static int ExchangeCounter(ref int location, int value)
            {
                return Interlocked.Exchange(ref location, value);
            }
            /// <summary>
            /// Reads the handler from the closure so that the same delegate instance can later be
            /// passed to DetachIdle.
            /// </summary>
            private static EventHandler GetIdleHandler(ArgRankMultiDimNotSupportedThreadPoolBoundHandle.OemCommagetTag closure)
            {
                return closure.IdleHandler;
            }
            /// <summary>
            /// Subscribes to AutoCAD's Application.Idle, which is raised when the host has no
            /// pending work; the handler stays attached until the same delegate is removed.
            /// </summary>
            private static void AttachIdle(EventHandler handler)
            {
                Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle += handler;
            }
        }
        private sealed partial class OemCommagetTag
        {
            /// <summary>
            /// Handler attached in cWellKnownServiceTypeEntry and removed in DetachIdle; removal
            /// works only with this same delegate, because removing a different one leaves the
            /// subscription in place.
            /// </summary>
            public EventHandler IdleHandler;
            /// <summary>
            /// Result carried alongside the handler, read through GetResult and passed to Apply.
            /// </summary>
            public NRegisteredChannel.AddAccessRulesetKeySize Result;
            /// <summary>
            /// State whose Completed flag IsCompleted reads through GetState.
            /// </summary>
            public ArgRankMultiDimNotSupportedThreadPoolBoundHandle.cWellKnownServiceTypeEntry State;
            static IntPtr[] CallbackTable;
            unsafe private static void InitCallbackTable()
            {
                CallbackTable = new IntPtr[1];
                CallbackTable[0] = (IntPtr)(delegate* <object, void>)(&FormatProviderGetMethodToken);
            }
            static IntPtr[] CallTable;
            /// <summary>
            /// Runs one initialiser and then fills the single-entry CallbackTable.
            /// </summary>
            static OemCommagetTag()
            {
                getPercentPositivePatternPeekChar();
                InitCallbackTable();
            }
            private static EventHandler GetIdleHandler(ArgRankMultiDimNotSupportedThreadPoolBoundHandle.OemCommagetTag closure)
            {
                return closure.IdleHandler;
            }
            /// <summary>
            /// Removing a handler that is not subscribed does nothing and does not throw.
            /// </summary>
            private static void DetachIdle(EventHandler handler)
            {
                Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle -= handler;
            }
            private static ref int GetSharedCounterRef(object target, IntPtr method, object[] args)
            {
                return ref ArgRankMultiDimNotSupportedThreadPoolBoundHandle.SharedCounter;
            }
            private static int ExchangeCounter(ref int location, int value)
            {
                return Interlocked.Exchange(ref location, value);
            }
            private static NRegisteredChannel.AddAccessRulesetKeySize GetResult(ArgRankMultiDimNotSupportedThreadPoolBoundHandle.OemCommagetTag closure)
            {
                return closure.Result;
            }
            /// <summary>
            /// Returns the state linked to this closure, which is null until assigned.
            /// </summary>
            private static ArgRankMultiDimNotSupportedThreadPoolBoundHandle.cWellKnownServiceTypeEntry GetState(ArgRankMultiDimNotSupportedThreadPoolBoundHandle.OemCommagetTag closure)
            {
                return closure.State;
            }
            private static bool IsCompleted(ArgRankMultiDimNotSupportedThreadPoolBoundHandle.cWellKnownServiceTypeEntry state)
            {
                return state.Completed;
            }
            /// <summary>
            /// Passes the result and the flag straight to a static method of the outer class.
            /// </summary>
            private static void Apply(NRegisteredChannel.AddAccessRulesetKeySize result, bool value)
            {
                ArgRankMultiDimNotSupportedThreadPoolBoundHandle.ByteCOMRedirectionSection(result, value);
            }
        }
    }
}
/// <summary>
/// LayoutKind.Auto lets the runtime reorder these fields in memory, so this type cannot be passed
/// to native code that expects a fixed layout.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
internal class getCancellationTokengetNIname
{
    /// <summary>
    /// Groups a target, a method pointer, arguments, a token and a signature; the arrays are stored
    /// by reference, so later changes by the caller show up here.
    /// </summary>
    public object Target;
    public IntPtr Method;
    public object[] Arguments;
    public int Token;
    public sbyte[] Signature;
    /// <summary>
    /// Copies each argument into its field as given; no argument is validated, so nulls are kept.
    /// </summary>
    public getCancellationTokengetNIname(object target, IntPtr method, object[] arguments, int token, sbyte[] signature)
    {
        this.Target = target;
        this.Method = method;
        this.Arguments = arguments;
        this.Token = token;
        this.Signature = signature;
    }
}
namespace System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean
{
    /// <summary>
    /// Static holders shared across the whole program; any code can replace them, and they start as
    /// null.
    /// </summary>
    static class getObjectFlagsKernelObject
    {
        public static NRegisteredChannel.AtEntitiesAssemblyFormat Current;
        /// <summary>
        /// Stays null until assigned, so code that adds to it must create the list first.
        /// </summary>
        public static System.Collections.Generic.List<System.Runtime.CompilerServices.ValueTypeFixupInfogetDeviceClaims.TaskFactoryDelayPromise> Items;
        public static System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext.FileIOPermissionsetAsI Context;
    }
}
/// <summary>
/// Holds a single process-wide flag.
/// </summary>
internal class NoKeyIAPPIDAUTHORITYAREDEFINITIONSEQUALFLAGS
{
    /// <summary>
    /// Starts as false; it is not volatile and has no lock, so threads that set and read it need
    /// their own synchronisation.
    /// </summary>
    internal static bool Flag;
}
#pragma warning restore CS1591
