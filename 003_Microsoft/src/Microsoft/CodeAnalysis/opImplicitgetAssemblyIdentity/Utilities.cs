/*
 * Holds the plumbing for a once-only startup check run inside AutoCAD, as wrappers placed in
 * static function-pointer tables. Two int flags, checkStarted and noticeShown, are claimed with
 * Interlocked.Exchange, and the nested CheckState and IdleClosure reach the same noticeShown
 * field. CheckState carries an Interactive flag and wrappers for running the server check, reading
 * its result and subscribing to AutoCAD's Idle event. IdleClosure bundles the Idle handler, the
 * result and the originating state, and can unsubscribe and report. The outer tables read result
 * fields, build message text, show a message box, and validate an address before opening it
 * through the shell.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.Runtime;
using Microsoft.CodeAnalysis.ArmgetActualValue;
using Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration;
using Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue;
using Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Autodesk.AutoCAD.Colors;
using Autodesk.AutoCAD.Geometry;
using System.Linq;

namespace Microsoft.CodeAnalysis.opImplicitgetAssemblyIdentity
{
    internal static partial class StartupCheck
    {
        /// <summary>
        /// 0 until claimed; exchanging 1 into it returns the old value, so only the first caller
        /// gets 0 back and later callers get 1.
        /// </summary>
        private static int noticeShown;

        /// <summary>
        /// Guards the check's start the same way as noticeShown: the first exchange returns 0,
        /// every later one returns 1.
        /// </summary>
        private static int checkStarted;

        private static nint[] startCalls;

        private static nint[] uriCalls;

        private static nint[] resultCalls;

        private static nint[] workCalls;

        /// <summary>
        /// Fills this class's static tables before any static member is used; the four initializers
        /// run in this order, with resultCalls filled second.
        /// </summary>
        static StartupCheck()
        {
            mretValSort();
            InitializeResultCalls();
            SubcategoryMembershipsUseRandomizedStringHashing();
            AddArgumentOemClear();
        }

        /// <summary>
        /// The three parameters are ignored; the method only hands back a reference to checkStarted
        /// so a caller can pass it to ExchangeCheckFlag.
        /// </summary>
        private static ref int GetCheckStartedFlag(object a, IntPtr b, object[] c)
        {
            return ref checkStarted;
        }

        private static int ExchangeCheckFlag(ref int a, int b)
        {
            // Returns the previous value. With a flag at 0, Exchange(ref flag, 1) returns 0 and
            // leaves 1, and a second call returns 1.
            return System.Threading.Interlocked.Exchange(ref a, b);
        }

        private static void RunCheck(bool a)
        {
            AccessMaskEnumComponents(a);
        }

        private static CheckState CreateCheckState()
        {
            return new CheckState();
        }

        /// <summary>
        /// Same pattern as GetCheckStartedFlag with one extra ignored parameter; it returns a
        /// reference to noticeShown.
        /// </summary>
        private static ref int GetNoticeShownFlag(object a, IntPtr b, object[] c, sbyte[] d)
        {
            return ref noticeShown;
        }

        private static int ExchangeNoticeFlag(ref int a, int b)
        {
            return System.Threading.Interlocked.Exchange(ref a, b);
        }

        private static bool QueueWork(System.Threading.WaitCallback a)
        {
            // Returns once the item is queued; the callback later runs on a thread-pool thread,
            // not AutoCAD's main thread.
            return System.Threading.ThreadPool.QueueUserWorkItem(a);
        }

        private static bool ReadSucceeded(NotPublicsetMayLeakOnAbort a)
        {
            return a.SetWindowSizeArrayTypeInfo;
        }

        private static string ReadMessage(NotPublicsetMayLeakOnAbort a)
        {
            return a.GetEncodingIVectorView;
        }

        private static string Concat(string a, string b)
        {
            return a + b;
        }

        /// <summary>
        /// Blocks the calling thread until the box is dismissed and returns the button the user
        /// chose.
        /// </summary>
        private static System.Windows.Forms.DialogResult ShowMessageBox(string a, string b, System.Windows.Forms.MessageBoxButtons c, System.Windows.Forms.MessageBoxIcon d)
        {
            return System.Windows.Forms.MessageBox.Show(a, b, c, d);
        }

        private static bool ReadFlag(NotPublicsetMayLeakOnAbort a)
        {
            return a.TypeIdopIncrement;
        }

        private static string ReadPublicText(NotPublicsetMayLeakOnAbort a)
        {
            return a.PublicText;
        }

        private static string ReadDetail(NotPublicsetMayLeakOnAbort a)
        {
            return a.PinDeploymentHidden;
        }

        private static bool ReadOption(NotPublicsetMayLeakOnAbort a)
        {
            return a.getConfigurationFileDateTimeNative;
        }

        private static string ConcatAll(string[] a)
        {
            return string.Concat(a);
        }

        private static string ReadAddress(NotPublicsetMayLeakOnAbort a)
        {
            return a.IsAbstractFilterLevel;
        }

        /// <summary>
        /// True for both null and ""; a string of spaces such as "  " is neither, so it returns
        /// false.
        /// </summary>
        private static bool IsEmpty(string a)
        {
            return string.IsNullOrEmpty(a);
        }

        private static string GetWebsiteUrl()
        {
            return ServerObjectTerminatorSinkIVectorView.WebsiteUrl;
        }

        private static void OpenAddress(string a)
        {
            AlgorithmIdTokenRestrictedUserClaimAttributes(a);
        }

        private static unsafe void InitializeResultCalls()
        {
            // Thirteen slots; wrappers 0 to 9 read result fields and build text, 10 to 12 test an
            // address, supply a fallback address and open one.
            resultCalls = new nint[13];
            resultCalls[0] = (nint)(delegate*<NotPublicsetMayLeakOnAbort, bool>)(&ReadSucceeded);
            resultCalls[1] = (nint)(delegate*<NotPublicsetMayLeakOnAbort, string>)(&ReadMessage);
            resultCalls[2] = (nint)(delegate*<string, string, string>)(&Concat);
            resultCalls[3] = (nint)(delegate*<string, string, System.Windows.Forms.MessageBoxButtons, System.Windows.Forms.MessageBoxIcon, System.Windows.Forms.DialogResult>)(&ShowMessageBox);
            resultCalls[4] = (nint)(delegate*<NotPublicsetMayLeakOnAbort, bool>)(&ReadFlag);
            resultCalls[5] = (nint)(delegate*<NotPublicsetMayLeakOnAbort, string>)(&ReadPublicText);
            resultCalls[6] = (nint)(delegate*<NotPublicsetMayLeakOnAbort, string>)(&ReadDetail);
            resultCalls[7] = (nint)(delegate*<NotPublicsetMayLeakOnAbort, bool>)(&ReadOption);
            resultCalls[8] = (nint)(delegate*<string[], string>)(&ConcatAll);
            resultCalls[9] = (nint)(delegate*<NotPublicsetMayLeakOnAbort, string>)(&ReadAddress);
            resultCalls[10] = (nint)(delegate*<string, bool>)(&IsEmpty);
            resultCalls[11] = (nint)(delegate*<string>)(&GetWebsiteUrl);
            resultCalls[12] = (nint)(delegate*<string, void>)(&OpenAddress);
        }

        private static bool TryCreateUri(string a, System.UriKind b, ref System.Uri c)
        {
            // Uri.TryCreate writes its out value through this ref parameter; for a string it
            // cannot parse it returns false and leaves c null.
            return System.Uri.TryCreate(a, b, out c);
        }

        private static string GetScheme(System.Uri a)
        {
            return a.Scheme;
        }

        private static string GetHttpsScheme()
        {
            // The framework constant for the https scheme, compared against a parsed Uri's Scheme
            // by AreDifferent.
            return System.Uri.UriSchemeHttps;
        }

        /// <summary>
        /// Ordinal string inequality; it returns true when the scheme is anything other than the
        /// https constant.
        /// </summary>
        private static bool AreDifferent(string a, string b)
        {
            return a != b;
        }

        private static string GetHost(System.Uri a)
        {
            return a.Host;
        }

        private static bool EndsWith(string a, string b, System.StringComparison c)
        {
            // Suffix test under the given comparison: host "a.b.c" ends with ".b.c", and with an
            // ignore-case comparison "A.B.C" does too.
            return a.EndsWith(b, c);
        }

        private static System.Diagnostics.ProcessStartInfo CreateStartInfo()
        {
            return new System.Diagnostics.ProcessStartInfo();
        }

        /// <summary>
        /// AbsoluteUri is the normalized full form of the parsed address, which SetFileName then
        /// stores as the start target.
        /// </summary>
        private static string GetAbsoluteUri(System.Uri a)
        {
            return a.AbsoluteUri;
        }

        private static void SetFileName(System.Diagnostics.ProcessStartInfo a, string b)
        {
            a.FileName = b;
        }

        private static void SetUseShellExecute(System.Diagnostics.ProcessStartInfo a, bool b)
        {
            // With UseShellExecute true, the file name is handed to the OS shell, which opens an
            // address in its default handler instead of running it as an executable.
            a.UseShellExecute = b;
        }

        /// <summary>
        /// Process.Start can return null when the shell handles the request without starting a new
        /// process, so a null result is not a failure by itself.
        /// </summary>
        private static System.Diagnostics.Process StartProcess(System.Diagnostics.ProcessStartInfo a)
        {
            return System.Diagnostics.Process.Start(a);
        }

        private sealed partial class CheckState
        {
            /// <summary>
            /// Selects interactive reporting; it is read through GetInteractive both here and in
            /// IdleClosure.
            /// </summary>
            public bool Interactive;

            private static nint[] callbackCalls;

            private static nint[] workCalls;

            static CheckState()
            {
                ProcessorValidLoaderAllocator();
                InitializeCallbackCalls();
            }

            private static unsafe void InitializeCallbackCalls()
            {
                callbackCalls = new nint[1];
                callbackCalls[0] = (nint)(delegate*<object, void>)(&OverideEventProvidergetReflectionOnly);
            }

            private static IdleClosure CreateClosure()
            {
                return new IdleClosure();
            }

            private static NotPublicsetMayLeakOnAbort RunServerCheck()
            {
                // Runs the check through another class and returns its result object whose fields
                // the outer tables read.
                return ServerObjectTerminatorSinkIVectorView.SafeIsolatedStorageFileHandleOptionalFieldAttribute();
            }

            private static NotPublicsetMayLeakOnAbort CreateEmptyResult()
            {
                return new NotPublicsetMayLeakOnAbort();
            }

            private static string GetExceptionMessage(System.Exception a)
            {
                return a.Message;
            }

            /// <summary>
            /// Wrapper so the Interactive field can be read through a function pointer.
            /// </summary>
            private static bool GetInteractive(CheckState a)
            {
                return a.Interactive;
            }

            private static NotPublicsetMayLeakOnAbort GetResult(IdleClosure a)
            {
                return a.Result;
            }

            private static bool ReadSucceeded(NotPublicsetMayLeakOnAbort a)
            {
                return a.SetWindowSizeArrayTypeInfo;
            }

            private static bool ReadFlag(NotPublicsetMayLeakOnAbort a)
            {
                return a.TypeIdopIncrement;
            }

            /// <summary>
            /// Points at the outer class's noticeShown, so CheckState, IdleClosure and StartupCheck
            /// all exchange one shared flag.
            /// </summary>
            private static ref int GetNoticeShownFlag(object a, IntPtr b, object[] c)
            {
                return ref StartupCheck.noticeShown;
            }

            private static int ExchangeFlag(ref int a, int b)
            {
                return System.Threading.Interlocked.Exchange(ref a, b);
            }

            private static System.EventHandler GetIdleHandler(IdleClosure a)
            {
                return a.IdleHandler;
            }

            private static void AddIdleHandler(System.EventHandler a)
            {
                // Subscribes to AutoCAD's Idle event, raised when AutoCAD has no pending work; the
                // handler stays attached until it is removed.
                Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle += a;
            }
        }

        private sealed partial class IdleClosure
        {
            /// <summary>
            /// Delegate kept so that exactly this instance can be passed to RemoveIdleHandler
            /// later.
            /// </summary>
            public System.EventHandler IdleHandler;

            /// <summary>
            /// Check result carried from where it was produced to the Idle handler that reports it.
            /// </summary>
            public NotPublicsetMayLeakOnAbort Result;

            public CheckState State;

            private static nint[] callbackCalls;

            private static nint[] handlerCalls;

            static IdleClosure()
            {
                RestoreSetCursorPosition();
                InitializeCallbackCalls();
            }

            private static unsafe void InitializeCallbackCalls()
            {
                callbackCalls = new nint[1];
                callbackCalls[0] = (nint)(delegate*<object, void>)(&IsMethodSpecITokenReader);
            }

            private static System.EventHandler GetIdleHandler(IdleClosure a)
            {
                return a.IdleHandler;
            }

            private static void RemoveIdleHandler(System.EventHandler a)
            {
                // Delegate removal matches by target and method, so passing the instance stored in
                // IdleHandler detaches the subscription added with it.
                Autodesk.AutoCAD.ApplicationServices.Core.Application.Idle -= a;
            }

            private static ref int GetNoticeShownFlag(object a, IntPtr b, object[] c)
            {
                return ref StartupCheck.noticeShown;
            }

            private static int ExchangeFlag(ref int a, int b)
            {
                return System.Threading.Interlocked.Exchange(ref a, b);
            }

            private static NotPublicsetMayLeakOnAbort GetResult(IdleClosure a)
            {
                return a.Result;
            }

            private static CheckState GetState(IdleClosure a)
            {
                return a.State;
            }

            private static bool GetInteractive(CheckState a)
            {
                return a.Interactive;
            }

            private static void ReportResult(NotPublicsetMayLeakOnAbort a, bool b)
            {
                // Passes the result and interactive flag to the outer StartupCheck for reporting.
                StartupCheck.AppDomainSortingSetupInfoUnhandledExceptionEventHandler(a, b);
            }
        }
    }
}

namespace Microsoft.CodeAnalysis.InfoSoapInvalidOperationNoValue
{
    /// <summary>
    /// Process-wide static slots; nothing here initializes them, so Options and Selection start at
    /// their defaults and Entries is null until assigned.
    /// </summary>
    internal static class SharedState
    {
        public static Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.SerObjectInfoInitOperations.StrongNameSignatureVerificationFromImagesetFormatterAlgorithm Options;

        public static System.Collections.Generic.List<Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.INVOCATIONFLAGSFIELDSPECIALCASTDigit> Entries;

        public static Microsoft.CodeAnalysis.getPermissionTypeStoreCategoryInstanceEnumeration.GetDirectoriesatime.getindexMoreData Selection;
    }
}

/// <summary>
/// Auto layout lets the runtime reorder fields, and CharSet.Auto sets the platform's default string
/// marshaling for this type.
/// </summary>
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
internal class CallFrame
{
    public object Target;

    public IntPtr Pointer;

    public object[] Arguments;

    public int Offset;

    public sbyte[] Data;

    /// <summary>
    /// Stores each argument unchanged; the arrays are kept by reference, so later changes to them
    /// show through this frame.
    /// </summary>
    public CallFrame(object a, IntPtr b, object[] c, int d, sbyte[] e)
    {
        Target = a;
        Pointer = b;
        Arguments = c;
        Offset = d;
        Data = e;
    }
}

internal class CallGuard
{
    /// <summary>
    /// False until set, as a static bool defaults to false.
    /// </summary>
    internal static bool Enabled;
}
