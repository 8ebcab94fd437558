using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.EditorInput;
using UnmanagedBitDomainMask;
using Acmgd = Autodesk.AutoCAD.ApplicationServices.Core.Application;
using acadApp = Autodesk.AutoCAD.ApplicationServices;

// 006's copies of the document context stay out of the build: the built copies stand for them (README, "What is built").
#if SELMETIX_006_SECOND_COPIES
namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal partial class SystemThreadingTasksTaskSchedulerDebugViewEquals
    {
        /// <summary>
        /// These are the document, its database and the open transaction this instance works with.
        /// They are public fields with no checks.
        /// </summary>
        public Autodesk.AutoCAD.ApplicationServices.Document setFormatterAlgorithmhashcoll;
        public Autodesk.AutoCAD.DatabaseServices.Database NextChannelSinkHasCurrent;
        public Autodesk.AutoCAD.DatabaseServices.Transaction CodeAccessSecurityEngineMemberPrimitiveUnTyped;
        private static readonly IntPtr[] ManifestEnvelopeSimpleXmlFormat;
        private static readonly IntPtr[] IsCompletedSubcategoryMembershipEntryFieldId;

        private static Database GetDocumentDatabase(Document a)
        {
            return a.Database;
        }

        /// <summary>
        /// Each entry is a raw method address. It may only be called back through a function
        /// pointer cast to exactly the signature used here, and the position of each entry is its
        /// index, so reordering breaks callers.
        /// </summary>
        static unsafe SystemThreadingTasksTaskSchedulerDebugViewEquals()
        {
            ManifestEnvelopeSimpleXmlFormat =
            [
                (IntPtr)(delegate*<object, void>)&getLegalBlockSizesXMLSnippet,
                (IntPtr)(delegate*<Document, Database>)&GetDocumentDatabase
            ];
            IsCompletedSubcategoryMembershipEntryFieldId =
            [
                (IntPtr)(delegate*<SystemThreadingTasksTaskSchedulerDebugViewEquals, Database>)&GetDatabase,
                (IntPtr)(delegate*<Database, ObjectId>)&GetModelSpaceId
            ];
        }

        // The constructor's body: the fields keep their defaults.
        private static void getLegalBlockSizesXMLSnippet(object a) { }

        private static Database GetDatabase(SystemThreadingTasksTaskSchedulerDebugViewEquals a)
        {
            return a.NextChannelSinkHasCurrent;
        }

        private static ObjectId GetModelSpaceId(Database a)
        {
            // This returns the model space record's id from the block table without opening
            // anything, so no transaction is needed.
            return SymbolUtilityServices.GetBlockModelSpaceId(a);
        }
    }
}
#endif

namespace UnmanagedBitDomainMask
{
    internal static class EndGetResponseEnable
    {
        private static readonly IntPtr[] MinusOnegetResourceExposureLevel;

        private static bool GetResultOk()
        {
            return getDaylightDeltaFileIOPermissionAttribute.LocalizedResourcesReadAttributes.Ok;
        }

        private static string GetResultDetail()
        {
            return getDaylightDeltaFileIOPermissionAttribute.LocalizedResourcesReadAttributes.Detail;
        }

        private static string ConcatTwo(string a, string b)
        {
            return a + b;
        }

        private static void WriteMessage(Editor a, string b)
        {
            a.WriteMessage(b);
        }

        private static bool QueryState()
        {
            return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.BuiltinPerformanceMonitoringUsersSidTypeDelegator();
        }

        private static opIncrementgetMethodName CreateDialog()
        {
            return new opIncrementgetMethodName();
        }

        private static DialogResult ShowModal(Form a)
        {
            // The AutoCAD call shows the form modal to the application's main window, and it must
            // be made from the application thread.
            return acadApp.Application.ShowModalDialog(a);
        }

        private static void DisposeObject(IDisposable a)
        {
            a.Dispose();
        }

        /// <summary>
        /// The gate before a command: true when the licence check holds; otherwise the check's
        /// detail goes to the editor, the login form is shown modally, and the check is asked again.
        /// </summary>
        internal static unsafe bool IDeserializationCallbackgetSpinCount(Editor editor)
        {
            IntPtr[] t = MinusOnegetResourceExposureLevel;
            if (((delegate*<bool>)t[0])())
            {
                return true;
            }
            ((delegate*<Editor, string, void>)t[3])(editor, ((delegate*<string, string, string>)t[2])("\n", ((delegate*<string>)t[1])()));
            opIncrementgetMethodName form = ((delegate*<opIncrementgetMethodName>)t[5])();
            try
            {
                ((delegate*<Form, DialogResult>)t[6])(form);
            }
            finally
            {
                ((delegate*<IDisposable, void>)t[7])(form);
            }
            return ((delegate*<bool>)t[4])();
        }

        /// <summary>
        /// The entries are fixed by position: 0 result flag, 1 detail text, 2 concat, 3 editor
        /// write, 4 state query, 5 dialog factory, 6 modal show, 7 dispose. Insert new entries only
        /// at the end.
        /// </summary>
        static unsafe EndGetResponseEnable()
        {
            MinusOnegetResourceExposureLevel =
            [
                (IntPtr)(delegate*<bool>)&GetResultOk,
                (IntPtr)(delegate*<string>)&GetResultDetail,
                (IntPtr)(delegate*<string, string, string>)&ConcatTwo,
                (IntPtr)(delegate*<Editor, string, void>)&WriteMessage,
                (IntPtr)(delegate*<bool>)&QueryState,
                (IntPtr)(delegate*<opIncrementgetMethodName>)&CreateDialog,
                (IntPtr)(delegate*<Form, DialogResult>)&ShowModal,
                (IntPtr)(delegate*<IDisposable, void>)&DisposeObject
            ];
        }
    }
}

namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal static partial class NTAuthoritySidDelayLoadClientChannelEntry
    {
        private static int NoticeShownFlag;
        private static int NoticeStartedFlag;
        private static IntPtr[] NoticeStartTable;
        private static IntPtr[] NoticeCheckTable;
        private static IntPtr[] NoticeMessageTable;
        private static IntPtr[] NoticeLinkTable;

        /// <summary>
        /// The arguments are ignored, and the caller gets a reference to the static field itself,
        /// so writes through it change that shared field.
        /// </summary>
        private static ref int GetNoticeStartedFlagRef(object a, IntPtr b, object[] c)
        {
            return ref NoticeStartedFlag;
        }

        /// <summary>
        /// The swap is atomic and gives back the previous value. Read-then-write code would race
        /// between threads.
        /// </summary>
        private static int ExchangeNoticeStartedFlag(ref int a, int b)
        {
            return Interlocked.Exchange(ref a, b);
        }

        private static void RunNoticeCheck(bool a)
        {
            CheckNotice(a);
        }

        private static NoticeFetchState CreateNoticeFetchState()
        {
            return new NoticeFetchState();
        }

        /// <summary>
        /// This returns the same field that GetShownFlagRefForIdle and
        /// GetShownFlagRefForFetch return, so all three share one counter.
        /// </summary>
        private static ref int GetNoticeShownFlagRef(object a, IntPtr b, object[] c, sbyte[] d)
        {
            return ref NoticeShownFlag;
        }

        private static int ExchangeNoticeShownFlag(ref int a, int b)
        {
            return Interlocked.Exchange(ref a, b);
        }

        /// <summary>
        /// This returns true once the callback is queued. The callback then runs on a pool thread,
        /// so it must not touch the drawing or the UI directly.
        /// </summary>
        private static bool QueueNoticeFetch(WaitCallback a)
        {
            return ThreadPool.QueueUserWorkItem(a);
        }

        private static bool GetPrimaryFlag(GetOpaqueSoapServices a)
        {
            return a.getEncoderFallbackgetNamespace;
        }

        private static string GetPrimaryText(GetOpaqueSoapServices a)
        {
            return a.InternalPrimitiveTypeEAsyncResult;
        }

        private static string ConcatTwo(string a, string b)
        {
            return a + b;
        }

        private static DialogResult ShowMessage(string a, string b, MessageBoxButtons c, MessageBoxIcon d)
        {
            // The first argument is the body text and the second is the caption.
            return MessageBox.Show(a, b, c, d);
        }

        private static bool GetSecondaryFlag(GetOpaqueSoapServices a)
        {
            return a.SafeCertContextHandleIsCaseInsensitive;
        }

        private static string GetTitle(GetOpaqueSoapServices a)
        {
            return a.getSyncRootReturnValueInArray;
        }

        private static string GetMessageText(GetOpaqueSoapServices a)
        {
            return a.HasNeutralResourcesProcessorFallbackListValid;
        }

        private static bool GetTertiaryFlag(GetOpaqueSoapServices a)
        {
            return a.ConstructorArgumentsPromiseTask;
        }

        /// <summary>
        /// Null elements count as empty strings, but a null array throws.
        /// </summary>
        private static string ConcatMany(string[] a)
        {
            return string.Concat(a);
        }

        private static string GetLink(GetOpaqueSoapServices a)
        {
            return a.RaiseOnSerializedEventIsNetFxLegacyManagedDeflateStream;
        }

        /// <summary>
        /// This is true for both null and "", so callers treat a missing value and a blank value
        /// alike.
        /// </summary>
        private static bool IsEmpty(string a)
        {
            return string.IsNullOrEmpty(a);
        }

        private static string GetWebsiteUrl()
        {
            return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.WebsiteUrl;
        }

        private static void OpenLink(string a)
        {
            OpenCheckedLink(a);
        }

        /// <summary>
        /// This runs once, before the first access to any static member. An exception here makes
        /// the type unusable for the rest of the process.
        /// </summary>
        static NTAuthoritySidDelayLoadClientChannelEntry()
        {
            InitNoticeStartTable();
            InitMessageTable();
            InitNoticeCheckTable();
            InitNoticeLinkTable();
        }

        private static unsafe void InitMessageTable()
        {
            // Callers index this table by position, from 0 (primary flag) to 12 (open link).
            // Changing the order or removing an entry shifts every later index.
            NoticeMessageTable =
            [
                (IntPtr)(delegate*<GetOpaqueSoapServices, bool>)&GetPrimaryFlag,
                (IntPtr)(delegate*<GetOpaqueSoapServices, string>)&GetPrimaryText,
                (IntPtr)(delegate*<string, string, string>)&ConcatTwo,
                (IntPtr)(delegate*<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)&ShowMessage,
                (IntPtr)(delegate*<GetOpaqueSoapServices, bool>)&GetSecondaryFlag,
                (IntPtr)(delegate*<GetOpaqueSoapServices, string>)&GetTitle,
                (IntPtr)(delegate*<GetOpaqueSoapServices, string>)&GetMessageText,
                (IntPtr)(delegate*<GetOpaqueSoapServices, bool>)&GetTertiaryFlag,
                (IntPtr)(delegate*<string[], string>)&ConcatMany,
                (IntPtr)(delegate*<GetOpaqueSoapServices, string>)&GetLink,
                (IntPtr)(delegate*<string, bool>)&IsEmpty,
                (IntPtr)(delegate*<string>)&GetWebsiteUrl,
                (IntPtr)(delegate*<string, void>)&OpenLink
            ];
        }

        /// <summary>
        /// On failure TryCreate returns false and sets c to null. With UriKind.Relative or
        /// RelativeOrAbsolute a relative result is possible, and Scheme and Host then throw
        /// InvalidOperationException.
        /// </summary>
        private static bool TryCreateLinkUri(string a, UriKind b, ref Uri c)
        {
            return Uri.TryCreate(a, b, out c);
        }

        private static string GetLinkScheme(Uri a)
        {
            return a.Scheme;
        }

        private static string GetSecureScheme()
        {
            // This is the lower-case literal "https".
            return Uri.UriSchemeHttps;
        }

        private static bool AreTextsDifferent(string a, string b)
        {
            return a != b;
        }

        private static string GetLinkHost(Uri a)
        {
            return a.Host;
        }

        private static bool EndsWithText(string a, string b, StringComparison c)
        {
            return a.EndsWith(b, c);
        }

        private static ProcessStartInfo CreateLinkStartInfo()
        {
            return new ProcessStartInfo();
        }

        private static string GetLinkAbsoluteUri(Uri a)
        {
            return a.AbsoluteUri;
        }

        private static void SetStartInfoFileName(ProcessStartInfo a, string b)
        {
            a.FileName = b;
        }

        private static void SetStartInfoShellExecute(ProcessStartInfo a, bool b)
        {
            // UseShellExecute must be true for a URL to open in the default browser, because .NET
            // 8 defaults it to false and would otherwise try to run the URL as an executable.
            a.UseShellExecute = b;
        }

        private static Process StartLinkProcess(ProcessStartInfo a)
        {
            // Process.Start can return null when the shell hands the URL to an already running
            // process, so callers must not assume a Process comes back.
            return Process.Start(a);
        }

        private static unsafe void InitNoticeStartTable()
        {
            NoticeStartTable =
            [
                (IntPtr)(delegate*<object, IntPtr, object[], ref int>)&GetNoticeStartedFlagRef,
                (IntPtr)(delegate*<ref int, int, int>)&ExchangeNoticeStartedFlag,
                (IntPtr)(delegate*<bool, void>)&RunNoticeCheck
            ];
        }

        private static unsafe void InitNoticeCheckTable()
        {
            NoticeCheckTable =
            [
                (IntPtr)(delegate*<object, IntPtr, object[], sbyte[], ref int>)&GetNoticeShownFlagRef,
                (IntPtr)(delegate*<ref int, int, int>)&ExchangeNoticeShownFlag,
                (IntPtr)(delegate*<NoticeFetchState>)&CreateNoticeFetchState,
                (IntPtr)(delegate*<WaitCallback, bool>)&QueueNoticeFetch
            ];
        }

        private static unsafe void InitNoticeLinkTable()
        {
            NoticeLinkTable =
            [
                (IntPtr)(delegate*<string, UriKind, ref Uri, bool>)&TryCreateLinkUri,
                (IntPtr)(delegate*<Uri, string>)&GetLinkScheme,
                (IntPtr)(delegate*<string>)&GetSecureScheme,
                (IntPtr)(delegate*<string, string, bool>)&AreTextsDifferent,
                (IntPtr)(delegate*<Uri, string>)&GetLinkHost,
                (IntPtr)(delegate*<string, string, StringComparison, bool>)&EndsWithText,
                (IntPtr)(delegate*<ProcessStartInfo>)&CreateLinkStartInfo,
                (IntPtr)(delegate*<Uri, string>)&GetLinkAbsoluteUri,
                (IntPtr)(delegate*<ProcessStartInfo, string, void>)&SetStartInfoFileName,
                (IntPtr)(delegate*<ProcessStartInfo, bool, void>)&SetStartInfoShellExecute,
                (IntPtr)(delegate*<ProcessStartInfo, Process>)&StartLinkProcess
            ];
        }

        /// <summary>
        /// The hook the service client calls at start: the notice check, not interactive.
        /// </summary>
        internal static unsafe void WebpagegetIsInitialized()
        {
            IntPtr[] t = NoticeStartTable;
            ref int started = ref ((delegate*<object, IntPtr, object[], ref int>)t[0])(null, IntPtr.Zero, null);
            if (((delegate*<ref int, int, int>)t[1])(ref started, 1) != 0)
            {
                return;
            }
            ((delegate*<bool, void>)t[2])(false);
        }

        /// <summary>
        /// The notice check: the reply is fetched on the thread pool and shown on the host's Idle.
        /// </summary>
        internal static unsafe void CheckNotice(bool interactive)
        {
            IntPtr[] t = NoticeCheckTable;
            ref int shown = ref ((delegate*<object, IntPtr, object[], sbyte[], ref int>)t[0])(null, IntPtr.Zero, null, null);
            ((delegate*<ref int, int, int>)t[1])(ref shown, 0);
            NoticeFetchState state = ((delegate*<NoticeFetchState>)t[2])();
            state.InteractiveCheck = interactive;
            ((delegate*<WaitCallback, bool>)t[3])(state.Run);
        }

        /// <summary>
        /// Shows the notice reply. A link is offered only when the reply asks for it.
        /// </summary>
        private static unsafe void ShowNotice(GetOpaqueSoapServices reply, bool interactive)
        {
            IntPtr[] t = NoticeMessageTable;
            if (!((delegate*<GetOpaqueSoapServices, bool>)t[0])(reply) || !((delegate*<GetOpaqueSoapServices, bool>)t[4])(reply))
            {
                if (interactive)
                {
                    ((delegate*<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)t[3])(((delegate*<GetOpaqueSoapServices, string>)t[1])(reply), ((delegate*<GetOpaqueSoapServices, string>)t[5])(reply), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                return;
            }
            string link = ((delegate*<GetOpaqueSoapServices, string>)t[9])(reply);
            if (((delegate*<string, bool>)t[10])(link))
            {
                link = ((delegate*<string>)t[11])();
            }
            bool offerLink = ((delegate*<GetOpaqueSoapServices, bool>)t[7])(reply);
            string text = ((delegate*<string[], string>)t[8])(new string[] { ((delegate*<GetOpaqueSoapServices, string>)t[6])(reply), offerLink ? "\n\n" : null, offerLink ? link : null });
            DialogResult answer = ((delegate*<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)t[3])(text, ((delegate*<GetOpaqueSoapServices, string>)t[5])(reply), offerLink ? MessageBoxButtons.YesNo : MessageBoxButtons.OK, MessageBoxIcon.Information);
            if (offerLink && answer == DialogResult.Yes)
            {
                ((delegate*<string, void>)t[12])(link);
            }
        }

        /// <summary>
        /// The link check: an absolute https address whose host is the website's host or ends
        /// with it.
        /// </summary>
        internal static unsafe bool IsWebsiteLink(string link, ref Uri uri)
        {
            IntPtr[] t = NoticeLinkTable;
            Uri website = null;
            return !string.IsNullOrEmpty(link)
                && ((delegate*<string, UriKind, ref Uri, bool>)t[0])(link, UriKind.Absolute, ref uri)
                && !((delegate*<string, string, bool>)t[3])(((delegate*<Uri, string>)t[1])(uri), ((delegate*<string>)t[2])())
                && ((delegate*<string, UriKind, ref Uri, bool>)t[0])(GetWebsiteUrl() ?? string.Empty, UriKind.Absolute, ref website)
                && ((delegate*<string, string, StringComparison, bool>)t[5])(((delegate*<Uri, string>)t[4])(uri), ((delegate*<Uri, string>)t[4])(website), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Opens a link in the browser, only after the link check; the menu uses it for the price
        /// and website links. Returns whether the link passed the check.
        /// </summary>
        internal static unsafe bool OpenCheckedLink(string link)
        {
            IntPtr[] t = NoticeLinkTable;
            Uri uri = null;
            if (!IsWebsiteLink(link, ref uri))
            {
                return false;
            }
            ProcessStartInfo info = ((delegate*<ProcessStartInfo>)t[6])();
            ((delegate*<ProcessStartInfo, string, void>)t[8])(info, ((delegate*<Uri, string>)t[7])(uri));
            ((delegate*<ProcessStartInfo, bool, void>)t[9])(info, true);
            ((delegate*<ProcessStartInfo, Process>)t[10])(info);
            return true;
        }

        private sealed partial class NoticeIdleClosure
        {
            public EventHandler IdleShowHandler;
            public GetOpaqueSoapServices Notice;
            public NoticeFetchState FetchState;
            private static IntPtr[] IdleCallbackTable;
            private static IntPtr[] IdleStepTable;

            private static EventHandler GetIdleShowHandler(NoticeIdleClosure a)
            {
                return a.IdleShowHandler;
            }

            private static void DetachIdleShowHandler(EventHandler a)
            {
                // Removing a handler that is not subscribed does nothing. To unsubscribe, pass the
                // same delegate instance that was added, which is why both sides read it from one
                // field.
                Acmgd.Idle -= a;
            }

            private static ref int GetShownFlagRefForIdle(object a, IntPtr b, object[] c)
            {
                return ref NoticeShownFlag;
            }

            private static int ExchangeShownFlagForIdle(ref int a, int b)
            {
                return Interlocked.Exchange(ref a, b);
            }

            private static GetOpaqueSoapServices GetClosureNotice(NoticeIdleClosure a)
            {
                return a.Notice;
            }

            private static NoticeFetchState GetClosureFetchState(NoticeIdleClosure a)
            {
                return a.FetchState;
            }

            private static bool IsFetchInteractive(NoticeFetchState a)
            {
                return a.InteractiveCheck;
            }

            private static void ShowNoticeFromIdle(GetOpaqueSoapServices a, bool b)
            {
                ShowNotice(a, b);
            }

            /// <summary>
            /// This runs once per process. The callback table is built after the call above has
            /// finished.
            /// </summary>
            static NoticeIdleClosure()
            {
                InitIdleStepTable();
                InitCallbackTable();
            }

            private static unsafe void InitIdleStepTable()
            {
                IdleStepTable =
                [
                    (IntPtr)(delegate*<NoticeIdleClosure, EventHandler>)&GetIdleShowHandler,
                    (IntPtr)(delegate*<EventHandler, void>)&DetachIdleShowHandler,
                    (IntPtr)(delegate*<object, IntPtr, object[], ref int>)&GetShownFlagRefForIdle,
                    (IntPtr)(delegate*<ref int, int, int>)&ExchangeShownFlagForIdle,
                    (IntPtr)(delegate*<NoticeIdleClosure, GetOpaqueSoapServices>)&GetClosureNotice,
                    (IntPtr)(delegate*<NoticeIdleClosure, NoticeFetchState>)&GetClosureFetchState,
                    (IntPtr)(delegate*<NoticeFetchState, bool>)&IsFetchInteractive,
                    (IntPtr)(delegate*<GetOpaqueSoapServices, bool, void>)&ShowNoticeFromIdle
                ];
            }

            /// <summary>
            /// The Idle handler: runs the closure once through its table.
            /// </summary>
            public unsafe void OnIdle(object sender, EventArgs e) => ((delegate*<object, void>)IdleCallbackTable[0])(this);

            /// <summary>
            /// Unsubscribes, then shows the reply once (the first Idle after the fetch).
            /// </summary>
            private static unsafe void ShowNoticeOnce(object a)
            {
                IntPtr[] t = IdleStepTable;
                NoticeIdleClosure closure = (NoticeIdleClosure)a;
                ((delegate*<EventHandler, void>)t[1])(((delegate*<NoticeIdleClosure, EventHandler>)t[0])(closure));
                ref int shown = ref ((delegate*<object, IntPtr, object[], ref int>)t[2])(null, IntPtr.Zero, null);
                if (((delegate*<ref int, int, int>)t[3])(ref shown, 1) != 0)
                {
                    return;
                }
                ((delegate*<GetOpaqueSoapServices, bool, void>)t[7])(((delegate*<NoticeIdleClosure, GetOpaqueSoapServices>)t[4])(closure), ((delegate*<NoticeFetchState, bool>)t[6])(((delegate*<NoticeIdleClosure, NoticeFetchState>)t[5])(closure)));
            }

            private static unsafe void InitCallbackTable()
            {
                IdleCallbackTable =
                [
                    (IntPtr)(delegate*<object, void>)&ShowNoticeOnce
                ];
            }
        }

        private sealed partial class NoticeFetchState
        {
            public bool InteractiveCheck;
            private static IntPtr[] FetchCallbackTable;
            private static IntPtr[] FetchStepTable;

            static NoticeFetchState()
            {
                InitFetchStepTable();
                InitCallbackTable();
            }

            private static unsafe void InitFetchStepTable()
            {
                FetchStepTable =
                [
                    (IntPtr)(delegate*<NoticeIdleClosure>)&CreateIdleClosure,
                    (IntPtr)(delegate*<GetOpaqueSoapServices>)&RequestNotice,
                    (IntPtr)(delegate*<GetOpaqueSoapServices>)&CreateEmptyNotice,
                    (IntPtr)(delegate*<Exception, string>)&GetFetchErrorText,
                    (IntPtr)(delegate*<EventHandler, void>)&AttachIdleShowHandler
                ];
            }

            /// <summary>
            /// The thread-pool entry: runs the worker through its table.
            /// </summary>
            public unsafe void Run(object state) => ((delegate*<object, void>)FetchCallbackTable[0])(this);

            /// <summary>
            /// Fetches the notice (a failure becomes a reply with the error text) and hands it to
            /// the host's Idle.
            /// </summary>
            private static unsafe void FetchNotice(object a)
            {
                IntPtr[] t = FetchStepTable;
                NoticeFetchState state = (NoticeFetchState)a;
                GetOpaqueSoapServices reply;
                try
                {
                    reply = ((delegate*<GetOpaqueSoapServices>)t[1])();
                }
                catch (Exception error)
                {
                    reply = ((delegate*<GetOpaqueSoapServices>)t[2])();
                    reply.InternalPrimitiveTypeEAsyncResult = ((delegate*<Exception, string>)t[3])(error);
                }
                NoticeIdleClosure closure = ((delegate*<NoticeIdleClosure>)t[0])();
                closure.Notice = reply;
                closure.FetchState = state;
                closure.IdleShowHandler = closure.OnIdle;
                ((delegate*<EventHandler, void>)t[4])(closure.IdleShowHandler);
            }

            private static unsafe void InitCallbackTable()
            {
                FetchCallbackTable =
                [
                    (IntPtr)(delegate*<object, void>)&FetchNotice
                ];
            }

            private static NoticeIdleClosure CreateIdleClosure()
            {
                return new NoticeIdleClosure();
            }

            private static GetOpaqueSoapServices RequestNotice()
            {
                return SelmeTix.EventWaitHandleAuditRulegetPss.CMSSECTIONIDCOMREDIRECTIONSECTIONMustUnderstand.setFaultCodeServerAsyncReplyTerminatorSink();
            }

            private static GetOpaqueSoapServices CreateEmptyNotice()
            {
                return new GetOpaqueSoapServices();
            }

            private static string GetFetchErrorText(Exception a)
            {
                return a.Message;
            }

            private static bool ReadInteractiveCheck(NoticeFetchState a)
            {
                return a.InteractiveCheck;
            }

            private static GetOpaqueSoapServices ReadClosureNotice(NoticeIdleClosure a)
            {
                return a.Notice;
            }

            private static bool IsNoticeSucceeded(GetOpaqueSoapServices a)
            {
                return a.getEncoderFallbackgetNamespace;
            }

            private static bool IsNoticeToShow(GetOpaqueSoapServices a)
            {
                return a.SafeCertContextHandleIsCaseInsensitive;
            }

            private static ref int GetShownFlagRefForFetch(object a, IntPtr b, object[] c)
            {
                return ref NoticeShownFlag;
            }

            private static int ExchangeShownFlagForFetch(ref int a, int b)
            {
                return Interlocked.Exchange(ref a, b);
            }

            private static EventHandler ReadClosureShowHandler(NoticeIdleClosure a)
            {
                return a.IdleShowHandler;
            }

            private static void AttachIdleShowHandler(EventHandler a)
            {
                // Idle handlers run on the application's main thread whenever it becomes idle, and
                // they keep firing until they are removed.
                Acmgd.Idle += a;
            }
        }
    }
}

namespace getDaylightDeltaFileIOPermissionAttribute
{
    /// <summary>
    /// The gate's status: set by the service client's licence check.
    /// </summary>
    internal static class LocalizedResourcesReadAttributes
    {
        internal static bool Ok;
        internal static string Detail;
    }
}

// 006's copies of the CallFrame, the global flag and the idle statics stay out of the build: the built copies stand for them (README, "What is built").
#if SELMETIX_006_SECOND_COPIES
/// <summary>
/// Auto layout lets the runtime order these fields freely, so instances must not be passed to
/// native code by layout. The fields follow the parameter types of the ref-returning helpers plus
/// an int.
/// </summary>
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
internal class TokenRestrictedSidssetAsUi
{
    public object VTSTREAMEDOBJECTGetCustomAttributeProps;
    public IntPtr setUseAttributeAppDomainInitializer;
    public object[] ServerCallbackCompatibleFrameworksData;
    public int GetTerrestrialBranchWriteLine;
    public sbyte[] FileIOPermissionAccessCanceled;

    public TokenRestrictedSidssetAsUi(object a, IntPtr b, object[] c, int d, sbyte[] e)
    {
        VTSTREAMEDOBJECTGetCustomAttributeProps = a;
        setUseAttributeAppDomainInitializer = b;
        ServerCallbackCompatibleFrameworksData = c;
        GetTerrestrialBranchWriteLine = d;
        FileIOPermissionAccessCanceled = e;
    }
}

internal class getControlPolicygetIsContainer
{
    /// <summary>
    /// This starts as false until something sets it.
    /// </summary>
    internal static bool i;
}

namespace getDaylightDeltaFileIOPermissionAttribute
{
    internal static class setMessageArabicNumber
    {
        public static AutoCadPlugin.Settings CollectFromServerContextLdargS;
        public static List<TokenizerFreeBufferNull.LayoutWorkItem> KeyContainerNameGetLocalValue;
        public static HostDllCharTypeInfo.LayoutPlan GetILOffsetManaged;
    }
}
#endif
