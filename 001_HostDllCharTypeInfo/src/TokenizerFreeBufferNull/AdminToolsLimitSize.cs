/*
 * Splits one class into many one-line static wrappers and publishes their addresses as unmanaged
 * function pointers in tables indexed by slot. The wrappers cover atomic exchanges, thread-pool
 * queuing, message boxes, URI checks, process start and ZwCAD idle events. The static constructor
 * runs four initialisers in sequence, one of them InitResultCallTable. The int fields primarySlot
 * and auxiliarySlot are shared slots, returned by reference and changed with Interlocked.Exchange.
 * The nested RequestState and IdleCallback getters also return primarySlot. IdleCallback holds a
 * handler, a result object and a RequestState; it can unsubscribe the handler from
 * Application.Idle and pass the result and a flag to a reporting method.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;
using ZwSoft.ZwCAD.ApplicationServices.Core;

namespace TokenizerFreeBufferNull;
using System.Diagnostics;

internal static partial class AdminToolsLimitSize
{
    /// <summary>
    /// Returned by ref from GetPrimarySlot and from the GetSlot getters in both nested classes, so
    /// every one of them reads and writes this one field.
    /// </summary>
    private static int primarySlot;

    /// <summary>
    /// Returned by ref from GetAuxiliarySlot and kept apart from primarySlot.
    /// </summary>
    private static int auxiliarySlot;

    private static nint[] callTableA;

    private static nint[] callTableB;

    private static nint[] resultCallTable;

    private static nint[] callTableC;

    /// <summary>
    /// The arguments are unused; the method returns a reference to auxiliarySlot so the caller can
    /// read or exchange the field in place.
    /// </summary>
    private static ref int GetAuxiliarySlot(object a, nint b, object[] c)
    {
        return ref auxiliarySlot;
    }

    /// <summary>
    /// Swaps b in atomically and returns the previous value; for example, exchanging 1 into a slot
    /// holding 0 returns 0 and leaves 1.
    /// </summary>
    private static int ExchangeValue(ref int a, int b) => Interlocked.Exchange(ref a, b);

    private static void InvokeResultHandler(bool a) => OverideEventProviderEtwManifestEventFormat(a);

    /// <summary>
    /// Fills the tables when the class is first used, so the addresses exist before code indexes
    /// them.
    /// </summary>
    static AdminToolsLimitSize() { GetTokenTypeFilterLevel();InitResultCallTable();VTITransformMetadata();IServiceProviderCurrentThread(); }

    private static RequestState CreateState() => new RequestState();

    /// <summary>
    /// The arguments are unused; the extra sbyte[] only widens the signature compared with
    /// GetAuxiliarySlot, and the result is a reference to primarySlot.
    /// </summary>
    private static ref int GetPrimarySlot(object a, nint b, object[] c, sbyte[] d)
    {
        return ref primarySlot;
    }

    private static int ExchangeSlot(ref int a, int b) => Interlocked.Exchange(ref a, b);

    /// <summary>
    /// Hands the callback to a thread-pool thread, so it runs off the calling thread.
    /// </summary>
    private static bool QueueWork(WaitCallback a) => ThreadPool.QueueUserWorkItem(a);

    /// <summary>
    /// Each flag and text getter in this class reads one field of the result object.
    /// </summary>
    private static bool GetPrimaryFlag(getEventHandleMEMORYBASICINFORMATION a) => a.SerializationObjectManagerWinRTClassActivator;

    private static string GetPrimaryText(getEventHandleMEMORYBASICINFORMATION a) => a.AssemblyNameProxyIApplicationTrustManager;

    private static string Concat(string a, string b) => a + b;

    /// <summary>
    /// Blocks until the user dismisses the box and returns the button pressed.
    /// </summary>
    private static DialogResult ShowMessageBox(string a, string b, MessageBoxButtons c, MessageBoxIcon d) => MessageBox.Show(a, b, c, d);

    private static bool GetSecondaryFlag(getEventHandleMEMORYBASICINFORMATION a) => a.IBindableIterableStringHandleOnStack;

    private static string GetSecondaryText(getEventHandleMEMORYBASICINFORMATION a) => a.getParentWriteExtendedAttributes;

    private static string GetTertiaryText(getEventHandleMEMORYBASICINFORMATION a) => a.IAppIdAuthoritythis;

    private static bool GetTertiaryFlag(getEventHandleMEMORYBASICINFORMATION a) => a.SaveCompletedRange;

    /// <summary>
    /// Joins the elements in order; null elements count as empty strings.
    /// </summary>
    private static string ConcatAll(string[] a) => string.Concat(a);

    private static string GetQuaternaryText(getEventHandleMEMORYBASICINFORMATION a) => a.EnumAppPathCompletionState;

    private static bool IsNullOrEmpty(string a) => string.IsNullOrEmpty(a);

    private static string GetWebsiteUrl() => cbSizeInstanceIsThreadPoolThread.WebsiteUrl;

    private static void HandleUrl(string a) => HostEvidenceMinBinaryLength(a);

    /// <summary>
    /// Thirteen slots; indexes 0, 1, 4 to 7 and 9 take the result object. A caller must cast each
    /// address back to the delegate* type used here.
    /// </summary>
    private static unsafe void InitResultCallTable()
    {
        resultCallTable = new nint[13];
        resultCallTable[0] = (nint)(delegate*<getEventHandleMEMORYBASICINFORMATION, bool>)&GetPrimaryFlag;
        resultCallTable[1] = (nint)(delegate*<getEventHandleMEMORYBASICINFORMATION, string>)&GetPrimaryText;
        resultCallTable[2] = (nint)(delegate*<string, string, string>)&Concat;
        resultCallTable[3] = (nint)(delegate*<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)&ShowMessageBox;
        resultCallTable[4] = (nint)(delegate*<getEventHandleMEMORYBASICINFORMATION, bool>)&GetSecondaryFlag;
        resultCallTable[5] = (nint)(delegate*<getEventHandleMEMORYBASICINFORMATION, string>)&GetSecondaryText;
        resultCallTable[6] = (nint)(delegate*<getEventHandleMEMORYBASICINFORMATION, string>)&GetTertiaryText;
        resultCallTable[7] = (nint)(delegate*<getEventHandleMEMORYBASICINFORMATION, bool>)&GetTertiaryFlag;
        resultCallTable[8] = (nint)(delegate*<string[], string>)&ConcatAll;
        resultCallTable[9] = (nint)(delegate*<getEventHandleMEMORYBASICINFORMATION, string>)&GetQuaternaryText;
        resultCallTable[10] = (nint)(delegate*<string, bool>)&IsNullOrEmpty;
        resultCallTable[11] = (nint)(delegate*<string>)&GetWebsiteUrl;
        resultCallTable[12] = (nint)(delegate*<string, void>)&HandleUrl;
    }

    /// <summary>
    /// Returns false instead of throwing when the text is not a valid URI of the given kind, and
    /// leaves c null in that case.
    /// </summary>
    private static bool TryCreateUri(string a, UriKind b, out Uri c) => Uri.TryCreate(a, b, out c);

    private static string GetScheme(Uri a) => a.Scheme;

    /// <summary>
    /// Uri.Scheme is always lower case, so comparing it with this constant using != needs no case
    /// folding.
    /// </summary>
    private static string GetHttpsScheme() => Uri.UriSchemeHttps;

    private static bool AreDifferent(string a, string b) => a != b;

    private static string GetHost(Uri a) => a.Host;

    /// <summary>
    /// The comparison mode is passed in; with OrdinalIgnoreCase, "A.B.C" ends with "b.c".
    /// </summary>
    private static bool EndsWith(string a, string b, StringComparison c) => a.EndsWith(b, c);

    private static ProcessStartInfo CreateStartInfo() => new ProcessStartInfo();

    private static string GetAbsoluteUri(Uri a) => a.AbsoluteUri;

    private static void SetFileName(ProcessStartInfo a, string b) => a.FileName = b;

    /// <summary>
    /// With UseShellExecute set to true, Process.Start passes an address to the shell's default
    /// handler instead of treating it as an executable path.
    /// </summary>
    private static void SetUseShellExecute(ProcessStartInfo a, bool b) => a.UseShellExecute = b;

    /// <summary>
    /// May return null when the shell hands the request to a process that is already running.
    /// </summary>
    private static Process StartProcess(ProcessStartInfo a) => Process.Start(a);

    private sealed partial class RequestState
    {
        /// <summary>
        /// Read through ReadFlag in both nested classes.
        /// </summary>
        public bool ICloneableFindComponentsByDefinition;

        /// <summary>
        /// One slot, holding a method that takes an object; InitCallbackTable fills it after
        /// ShiftgetSettings has run.
        /// </summary>
        private static nint[] callbackTable;

        private static nint[] proxyTable;

        static RequestState()
        {
            ShiftgetSettings();
            InitCallbackTable();
        }

        private static unsafe void InitCallbackTable()
        {
            callbackTable = new nint[1];
            callbackTable[0] = (nint)(delegate*<object, void>)&ResourceManagerNeutralResourcesNotFoundToBaseCharArray;
        }

        private static IdleCallback CreateIdleCallback() => new IdleCallback();

        private static getEventHandleMEMORYBASICINFORMATION FetchResult() => cbSizeInstanceIsThreadPoolThread.IMPLTYPEFLAGFSOURCEgetAccessMask();

        private static getEventHandleMEMORYBASICINFORMATION CreateResult() => new getEventHandleMEMORYBASICINFORMATION();

        private static string GetExceptionMessage(Exception a) => a.Message;

        private static bool ReadFlag(RequestState a) => a.ICloneableFindComponentsByDefinition;

        private static getEventHandleMEMORYBASICINFORMATION GetCallbackResult(IdleCallback a) => a.ContractExceptionVararg;

        private static bool GetPrimaryFlag(getEventHandleMEMORYBASICINFORMATION a) => a.SerializationObjectManagerWinRTClassActivator;

        private static bool GetSecondaryFlag(getEventHandleMEMORYBASICINFORMATION a) => a.IBindableIterableStringHandleOnStack;

        /// <summary>
        /// Returns the outer class's primarySlot rather than a field of its own, so exchanges made
        /// here are seen by AdminToolsLimitSize and IdleCallback too.
        /// </summary>
        private static ref int GetSlot(object a, nint b, object[] c)
        {
            return ref AdminToolsLimitSize.primarySlot;
        }

        private static int ExchangeSlot(ref int a, int b) => Interlocked.Exchange(ref a, b);

        private static EventHandler GetIdleHandler(IdleCallback a) => a.getIsAuthenticatedResourceTypeManifestResourcesDependency;

        /// <summary>
        /// Idle fires repeatedly while the host is idle, and the handler stays attached until
        /// IdleCallback.UnsubscribeIdle removes the same delegate instance.
        /// </summary>
        private static void SubscribeIdle(EventHandler a) => ZwSoft.ZwCAD.ApplicationServices.Core.Application.Idle += a;
    }

    private sealed partial class IdleCallback
    {
        /// <summary>
        /// The handler that is added to and later removed from Application.Idle; it must stay the
        /// same instance so that -= finds it.
        /// </summary>
        public EventHandler getIsAuthenticatedResourceTypeManifestResourcesDependency;

        /// <summary>
        /// Result object that ReportResult hands on.
        /// </summary>
        public getEventHandleMEMORYBASICINFORMATION ContractExceptionVararg;

        /// <summary>
        /// State object whose flag is read through ReadFlag.
        /// </summary>
        public RequestState AllCulturesArgRegKeyStrLenBug;

        private static nint[] callbackTable;

        private static nint[] proxyTable;

        static IdleCallback()
        {
            LeaseTimeArgNonZeroLowerBound();
            InitCallbackTable();
        }

        private static unsafe void InitCallbackTable()
        {
            callbackTable = new nint[1];
            callbackTable[0] = (nint)(delegate*<object, void>)&TotalSizeDESCKINDMAX;
        }

        private static EventHandler GetIdleHandler(IdleCallback a) => a.getIsAuthenticatedResourceTypeManifestResourcesDependency;

        /// <summary>
        /// Removing a handler that is not subscribed leaves the event unchanged.
        /// </summary>
        private static void UnsubscribeIdle(EventHandler a) => ZwSoft.ZwCAD.ApplicationServices.Core.Application.Idle -= a;

        private static ref int GetSlot(object a, nint b, object[] c)
        {
            // The same shared primarySlot that RequestState.GetSlot returns.
            return ref AdminToolsLimitSize.primarySlot;
        }

        private static int ExchangeSlot(ref int a, int b) => Interlocked.Exchange(ref a, b);

        private static getEventHandleMEMORYBASICINFORMATION GetResult(IdleCallback a) => a.ContractExceptionVararg;

        private static RequestState GetState(IdleCallback a) => a.AllCulturesArgRegKeyStrLenBug;

        private static bool ReadFlag(RequestState a) => a.ICloneableFindComponentsByDefinition;

        /// <summary>
        /// Forwards the result and the flag to the outer class's reporting method.
        /// </summary>
        private static void ReportResult(getEventHandleMEMORYBASICINFORMATION a, bool b) => AdminToolsLimitSize.GetHashFromAssemblyFileWOpenOrCreate(a, b);
    }
}
