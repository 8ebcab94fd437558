/*
 * Holds the shared static state and the small helpers for a check that runs as a state machine, in
 * which each step method reports the next state number through ref parameters. One group of steps
 * splits a text on '~', branches on whether there are exactly five parts, compares the fourth part
 * with an expected value, rebuilds a payload from the first four parts with single-character
 * separators, base64-decodes the fifth part as a signature and creates an RSA provider. Another
 * group loads a state object by key, tests it, matches a name against it and counts whole days
 * since an issue date. Helpers for strings, the current-user registry, SHA-256, URIs and HTTP GET
 * and POST are reached through static arrays of function pointers, and each array stays null until
 * its Init method, or the RunInit wrapper for it, has run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection.Emit;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Text;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Security;
namespace TokenizerFreeBufferNull
{
    static partial class cbSizeInstanceIsThreadPoolThread
    {
        /// <summary>
        /// Six text fields. Each one also has a GetTextSlotNRef method that returns a writable
        /// reference to it, so callers can read or set the value without naming the field.
        /// </summary>
        private static string textSlot1;
        private static string textSlot2;
        private static string textSlot3;
        private static string textSlot4;
        private static string textSlot5;
        private const int ReservedCount = 2;
        private static string textSlot6;
        /// <summary>
        /// Lock object for EnterLock1/2 and ExitLock1/2. A readonly static field can only be
        /// assigned in a static initializer or a static constructor, and Monitor.Enter throws
        /// ArgumentNullException on null, so it must be assigned before any lock is taken.
        /// </summary>
        private static readonly object syncRoot;
        /// <summary>
        /// State object kept between calls. GetCachedState returns it as it is, and it stays null
        /// until something assigns it.
        /// </summary>
        private static SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral cachedState;
        /// <summary>
        /// Read by GetIsValidated and false until assigned.
        /// </summary>
        private static bool isValidated;
        /// <summary>
        /// Counter exposed through GetPendingCountRef. Interlocked calls such as ExchangeInt1/2
        /// need a ref to the field itself rather than to a copy, and that getter supplies it.
        /// </summary>
        private static int pendingCount;
        /// <summary>
        /// System.Threading.Timer fires on a thread-pool thread. Keeping it in this field holds a
        /// reference to it, and a timer that nothing references can be collected and then stops
        /// firing.
        /// </summary>
        private static Timer checkTimer;
        /// <summary>
        /// Flag exposed through GetCheckInProgressRef. Interlocked.Exchange returns the old value:
        /// swapping in 1 and getting 0 back means the flag was clear before this call, while
        /// getting 1 back means it was already set.
        /// </summary>
        private static int checkInProgress;
        /// <summary>
        /// Multicast delegate. CombineDelegates and RemoveDelegate build new values for it,
        /// CompareExchangeAction1/2 store them only if the field has not changed meanwhile, and
        /// GetHandlerRef1/2 provide the ref those calls need.
        /// </summary>
        private static Action stateChangedHandler;
        /// <summary>
        /// Function-pointer tables. Each slot holds the address of one static method cast to nint,
        /// and callers index the slots by position. A slot must be called back through exactly the
        /// delegate* signature it was stored with, because nothing checks this at run time.
        /// </summary>
        private static IntPtr[] pointerTable1;
        private static IntPtr[] pointerTable2;
        private static IntPtr[] pointerTable3;
        private static IntPtr[] pointerTable4;
        private static IntPtr[] requestTable;
        private static IntPtr[] stringHelperTable;
        private static IntPtr[] pointerTable5;
        private static IntPtr[] pointerTable6;
        private static IntPtr[] pointerTable7;
        private static IntPtr[] pointerTable8;
        private static IntPtr[] stateAccessTable;
        private static IntPtr[] stateCheckTable;
        private static IntPtr[] registryTable;
        /// <summary>
        /// These DateTime fields hold DateTime.MinValue until they are assigned.
        /// </summary>
        private static DateTime lastCheckTime;
        private static IntPtr[] pointerTable9;
        private static IntPtr[] pointerTable10;
        private static IntPtr[] equalityTable;
        private static DateTime lastSuccessTime;
        private static IntPtr[] pointerTable11;
        private static DateTime lastWarningTime;
        private static IntPtr[] pointerTable12;
        private static IntPtr[] compareTable;
        private static IntPtr[] pointerTable13;
        private static IntPtr[] responseParseTable;
        private static IntPtr[] pointerTable14;
        private static IntPtr[] pointerTable15;
        /// <summary>
        /// TaskAwaiter is a struct, so GetGetResponse and GetGetText take these fields by ref and
        /// act on the stored copy rather than on a new one.
        /// </summary>
        private static global::System.Runtime.CompilerServices.TaskAwaiter<global::System.Net.Http.HttpResponseMessage> getResponseAwaiter;
        private static global::System.Runtime.CompilerServices.TaskAwaiter<string> getContentAwaiter;
        private static IntPtr[] pointerTable16;
        /// <summary>
        /// POST counterparts of the GET awaiters above, used the same way through GetPostResponse
        /// and GetPostText.
        /// </summary>
        private static global::System.Runtime.CompilerServices.TaskAwaiter<global::System.Net.Http.HttpResponseMessage> postResponseAwaiter;
        private static global::System.Runtime.CompilerServices.TaskAwaiter<string> postContentAwaiter;
        private static IntPtr[] pointerTable17;
        private static IntPtr[] requestBuildTable;
        private static IntPtr[] clientBuildTable;
        private static IntPtr[] prefixTable;
        private static IntPtr[] errorTextTable;
        private static IntPtr[] charTable;
        private static IntPtr[] registryReadTable;
        private static IntPtr[] pointerTable18;
        /// <summary>
        /// ApplyStringHelper1, 2 and 3 all forward to PrecannedResourceIsNotPublic and give the
        /// same result. requestTable slot 7 holds ApplyStringHelper2 and stringHelperTable slot 13
        /// holds ApplyStringHelper3.
        /// </summary>
        static string ApplyStringHelper1(string first, string second) => PrecannedResourceIsNotPublic(first, second);
        static CancelAfterTryDequeue GetDefaultResult() => GenericDependentAssembly();
        /// <summary>
        /// Returns true for null and for "", but false for "  ". IsNullOrWhiteSpace1 to 3 treat
        /// that last case as empty.
        /// </summary>
        static bool IsNullOrEmpty1(string text) => String.IsNullOrEmpty(text);
        static CancelAfterTryDequeue CreateResult1() => new CancelAfterTryDequeue();
        /// <summary>
        /// Stores value only when location still refers to comparand, and always returns what
        /// location held before the call. The swap took effect exactly when the returned delegate
        /// is the comparand that was passed in; otherwise the caller has to recompute from the
        /// returned value and try again.
        /// </summary>
        static Action CompareExchangeAction1(ref Action location, Action value, Action comparand) => Interlocked.CompareExchange(ref location, value, comparand);
        /// <summary>
        /// Sets tryState to 0 and returns isValid as it stands. Every other step with this
        /// parameter list returns false, so this step is the one through which the result of the
        /// check leaves the machine.
        /// </summary>
        static bool StepReturnFlag(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            bool flag = isValid;
            tryState = 0;
            return flag;
        }
        /// <summary>
        /// Marks the check as failed by setting isValid to false, tryState to 3 and exitState to
        /// 32, and leaves nextState as it was. StepFail1 to StepFail5 are identical, so any of them
        /// can serve a failing branch.
        /// </summary>
        static bool StepFail1(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            var failed = false;
            isValid = failed;
            tryState = 3;
            exitState = 32;
            bool outcome = default;
            return outcome;
        }
        /// <summary>
        /// Same effect as StepFail1.
        /// </summary>
        static bool StepFail2(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            var failed = false;
            isValid = failed;
            tryState = 3;
            exitState = 32;
            bool outcome = default;
            return outcome;
        }
        static void InvokeExternalInit() => AdminToolsLimitSize.DisplayNameInlineI();
        static int GetLength1(string text) => text.Length;
        /// <summary>
        /// The date is passed by ref but is not changed. With an invariant culture from
        /// GetInvariantCulture1/2 the text is the same on every machine; with the current culture,
        /// month names and separators vary.
        /// </summary>
        static string FormatDate(ref DateTime date, string format, IFormatProvider provider) => date.ToString(format, provider);
        /// <summary>
        /// Counts the whole days from the start of the issue date up to the value of
        /// CDataInvariantCultureIgnoreCase(). It picks state 12 when the count is zero or more and
        /// state 13 when it is negative.
        /// </summary>
        static bool StepComputeDaysLeft(ref int nextState, ref int tryState, ref int exitState, ref object scratch, ref string key, ref string name, ref DateTime issued, ref TimeSpan elapsed, ref int days, ref int limit, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state)
        {
            // issued.Date drops the time of day, so an issue time late in the evening still counts
            // from midnight of that day. The other operand keeps its time part.
            var span = CDataInvariantCultureIgnoreCase() - issued.Date;
            elapsed = span;
            // TimeSpan.Days is the whole-day part and truncates toward zero. 2 days 23 hours gives
            // 2, minus 1 day 5 hours gives -1, and minus 5 hours gives 0, which is not negative.
            var dayCount = elapsed.Days;
            days = dayCount;
            // Worked through: days = 7 gives 0 + 12 = 12, and days = -3 gives 1 + 12 = 13.
            var next = (days < 0 ? 1 : 0) * 1 + 12;
            nextState = next;
            bool outcome = default;
            return outcome;
        }
        static string ApplyStringHelper2(string first, string second) => PrecannedResourceIsNotPublic(first, second);
        /// <summary>
        /// Fills the 19 slots of the string helper table. Callers index it by number, so inserting
        /// or reordering entries would silently send every later index to the wrong method.
        /// </summary>
        unsafe static void InitStringHelperTable()
        {
            stringHelperTable = new IntPtr[19];
            // Taking &Trim3 as a delegate* needs an unsafe context and works only for static
            // methods. The cast to nint stores the bare address.
            stringHelperTable[0] = (nint)(delegate *<string, string> )(&Trim3);
            stringHelperTable[1] = (nint)(delegate *<string, int> )(&GetLength2);
            stringHelperTable[2] = (nint)(delegate *<string, int, char> )(&CharAt1);
            stringHelperTable[3] = (nint)(delegate *<string, bool> )(&CheckText);
            stringHelperTable[4] = (nint)(delegate *<SelmeTix.PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer> )(&CreateBuffer);
            stringHelperTable[5] = (nint)(delegate *<string, bool> )(&IsNullOrEmpty2);
            stringHelperTable[6] = (nint)(delegate *<string, string> )(&EscapeData4);
            stringHelperTable[7] = (nint)(delegate *<string> )(&GetIdentifier3);
            stringHelperTable[8] = (nint)(delegate *<string[], string> )(&Concat1);
            stringHelperTable[9] = (nint)(delegate *<string, bool> )(&IsNullOrWhiteSpace1);
            stringHelperTable[10] = (nint)(delegate *<string, string> )(&Trim1);
            stringHelperTable[11] = (nint)(delegate *<string, string> )(&EscapeData1);
            stringHelperTable[12] = (nint)(delegate *<string, string, string, string> )(&Concat3Strings2);
            stringHelperTable[13] = (nint)(delegate *<string, string, string> )(&ApplyStringHelper3);
            stringHelperTable[14] = (nint)(delegate *<string, string, StringComparison, bool> )(&StartsWith1);
            stringHelperTable[15] = (nint)(delegate *<string, string> )(&NormalizeText2);
            stringHelperTable[16] = (nint)(delegate *<string, int, string> )(&Substring1);
            stringHelperTable[17] = (nint)(delegate *<string, string> )(&Trim4);
            stringHelperTable[18] = (nint)(delegate *<Exception, string> )(&DescribeError3);
        }
        /// <summary>
        /// Slot 0 loads a state through SaveTryTake, and slot 1 reads
        /// IsBitOperatingSystemContractAbbreviatorAttribute from a state passed to it, such as one
        /// returned by slot 0.
        /// </summary>
        unsafe static void InitStateAccessTable()
        {
            stateAccessTable = new IntPtr[2];
            stateAccessTable[0] = (nint)(delegate *<SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral> )(&LoadState1);
            stateAccessTable[1] = (nint)(delegate *<SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral, bool> )(&GetStateFlag2);
        }
        /// <summary>
        /// Loads the state for key, using the identifier from FrameworkCulturesLIBFLAGFCONTROL(),
        /// into state. The next state is 5 when the lookup returns true and 4 when it returns
        /// false; on false, state holds whatever the out parameter was set to.
        /// </summary>
        static bool StepLoadState(ref int nextState, ref int tryState, ref int exitState, ref object scratch, ref string key, ref string name, ref DateTime issued, ref TimeSpan elapsed, ref int days, ref int limit, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state)
        {
            // Worked through: true gives 1 + 4 = 5, and false gives 0 + 4 = 4.
            var next = (ConstructorOnTypeBuilderInstantiationCustomAttributeRecord(key, FrameworkCulturesLIBFLAGFCONTROL(), out state) ? 1 : 0) * 1 + 4;
            nextState = next;
            bool outcome = default;
            return outcome;
        }
        /// <summary>
        /// Only sets tryState to 4. nextState, exitState and isValid keep their values.
        /// </summary>
        static bool StepSetFour(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            tryState = 4;
            bool outcome = default;
            return outcome;
        }
        /// <summary>
        /// CloneState1 to CloneState4 each return state.ThreadTransferValueTypeFixupInfo(), so each
        /// throws NullReferenceException when state is null.
        /// </summary>
        static SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral CloneState1(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => state.ThreadTransferValueTypeFixupInfo();
        /// <summary>
        /// Sets tryState to 15 and returns false. StepAbort1 to StepAbort6 are identical and change
        /// nothing else, so key, name, days and state keep their current values.
        /// </summary>
        static bool StepAbort1(ref int nextState, ref int tryState, ref int exitState, ref object scratch, ref string key, ref string name, ref DateTime issued, ref TimeSpan elapsed, ref int days, ref int limit, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state)
        {
            var outcome = false;
            tryState = 15;
            return outcome;
        }
        static SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral CloneState2(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => state.ThreadTransferValueTypeFixupInfo();
        /// <summary>
        /// GetStateFlag1 and GetStateFlag4 read MyDocumentsExpandString, while GetStateFlag2 and
        /// GetStateFlag3 read IsBitOperatingSystemContractAbbreviatorAttribute. The numbers in the
        /// names do not say which property a wrapper reads.
        /// </summary>
        static bool GetStateFlag1(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => state.MyDocumentsExpandString;
        static CancelAfterTryDequeue BuildResult1(string first, string second, string third, bool flag) => TimeZoneUsedGetIDispatchForObject(first, second, third, flag);
        /// <summary>
        /// Stores value atomically and returns the previous value, so two threads exchanging into
        /// the same int never both receive the same old value.
        /// </summary>
        static int ExchangeInt1(ref int location, int value) => Interlocked.Exchange(ref location, value);
        /// <summary>
        /// Uri.EscapeDataString percent-encodes every character outside letters, digits, '-', '.',
        /// '_' and '~'. For example, "a b&amp;c" becomes "a%20b%26c", and null throws
        /// ArgumentNullException. EscapeData1 to EscapeData5 are identical.
        /// </summary>
        static string EscapeData1(string text) => Uri.EscapeDataString(text);
        static DateTime GetNow1() => CDataInvariantCultureIgnoreCase();
        static bool IsNullOrEmpty2(string text) => String.IsNullOrEmpty(text);
        /// <summary>
        /// Same effect as StepFail1.
        /// </summary>
        static bool StepFail3(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            var failed = false;
            isValid = failed;
            tryState = 3;
            exitState = 32;
            bool outcome = default;
            return outcome;
        }
        static SelmeTix.PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer CreateBuffer() => new SelmeTix.PardortaRexvokeCollectFromClientContext.DetachablebyteBuffer();
        /// <summary>
        /// GetSyncRoot1 and GetSyncRoot2 return the same object, so a lock taken through one
        /// excludes a lock taken through the other.
        /// </summary>
        static object GetSyncRoot1() => syncRoot;
        static void InvokePairHelper(string first, string second) => CategoryMembershipEntryFieldIdCustomAttributeCtorParameter(first, second);
        /// <summary>
        /// Trim removes leading and trailing white space and throws NullReferenceException on null.
        /// Trim1 to Trim10 all behave this way.
        /// </summary>
        static string Trim1(string text) => text.Trim();
        /// <summary>
        /// String.Concat treats null entries as empty and throws ArgumentNullException only when
        /// the array itself is null. For example, { "a", null, "b" } gives "ab".
        /// </summary>
        static string Concat1(string[] values) => String.Concat(values);
        static string Concat2(string[] values) => String.Concat(values);
        static CancelAfterTryDequeue BuildResult2(string first, string second, string third, bool flag) => TimeZoneUsedGetIDispatchForObject(first, second, third, flag);
        /// <summary>
        /// Ignores all three parameters and returns a reference to stateChangedHandler itself.
        /// Writing through the result replaces the field, and this is the ref that
        /// CompareExchangeAction1/2 work on.
        /// </summary>
        static ref Action GetHandlerRef1(object target, IntPtr pointer, object[] args)
        {
            return ref stateChangedHandler;
        }
        static string EscapeData2(string text) => Uri.EscapeDataString(text);
        /// <summary>
        /// Delegate.Combine returns a new delegate and leaves both inputs unchanged. A null operand
        /// is skipped, so Combine(null, h) returns h.
        /// </summary>
        static Delegate CombineDelegates(Delegate first, Delegate second) => Delegate.Combine(first, second);
        static void ApplyState1(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => HostProtectionAttributeTypeNameKind(state);
        static void InvokeScopeHelper() => GetScopePropssetTypeName();
        static bool StepAbort2(ref int nextState, ref int tryState, ref int exitState, ref object scratch, ref string key, ref string name, ref DateTime issued, ref TimeSpan elapsed, ref int days, ref int limit, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state)
        {
            var outcome = false;
            tryState = 15;
            return outcome;
        }
        static SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral CloneState3(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => state.ThreadTransferValueTypeFixupInfo();
        static SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral CreateState1() => new SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral();
        /// <summary>
        /// Delegate.Remove takes out the last occurrence of value's invocation list. It returns
        /// null when nothing is left, and returns source unchanged when value is not found.
        /// </summary>
        static Delegate RemoveDelegate(Delegate source, Delegate value) => Delegate.Remove(source, value);
        /// <summary>
        /// Slots in order: the current-user root, open a subkey with a writable flag, delete a
        /// value, dispose a key, create a new state, and apply a state.
        /// </summary>
        unsafe static void InitRegistryTable()
        {
            registryTable = new IntPtr[6];
            registryTable[0] = (nint)(delegate *<global::Microsoft.Win32.RegistryKey>)(&GetCurrentUserKey1);
            registryTable[1] = (nint)(delegate *<global::Microsoft.Win32.RegistryKey, string, bool, global::Microsoft.Win32.RegistryKey> )(&OpenSubKeyWritable);
            registryTable[2] = (nint)(delegate *<global::Microsoft.Win32.RegistryKey, string, bool, void> )(&DeleteRegistryValue);
            registryTable[3] = (nint)(delegate *<global::System.IDisposable, void> )(&Dispose2);
            registryTable[4] = (nint)(delegate *<SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral> )(&CreateState2);
            registryTable[5] = (nint)(delegate *<SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral, void> )(&ApplyState2);
        }
        static string Trim2(string text) => text.Trim();
        /// <summary>
        /// Dispose1 to Dispose8 call Dispose directly and throw NullReferenceException on null. A
        /// null result, such as OpenSubKey returns for a missing key, must be checked before it is
        /// disposed.
        /// </summary>
        static void Dispose1(IDisposable value) => value.Dispose();
        static void ApplyState2(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => HostProtectionAttributeTypeNameKind(state);
        static SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral LoadState1() => SaveTryTake();
        static Action GetHandler1() => stateChangedHandler;
        static string GetStateText1(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => state.WorkItemTYPEFLAGFRESTRICTED;
        /// <summary>
        /// String + turns null operands into empty text, so ("a", null, "c") gives "ac" without
        /// throwing.
        /// </summary>
        static string Concat3Strings1(string first, string second, string third) => first + second + third;
        /// <summary>
        /// Returns null when the subkey does not exist. A key opened with writable false rejects
        /// DeleteValue and SetValue with UnauthorizedAccessException, so removal needs true here.
        /// </summary>
        static Microsoft.Win32.RegistryKey OpenSubKeyWritable(Microsoft.Win32.RegistryKey key, string name, bool writable) => key.OpenSubKey(name, writable);
        static int ExchangeInt2(ref int location, int value) => Interlocked.Exchange(ref location, value);
        static bool IsNullOrEmpty3(string text) => String.IsNullOrEmpty(text);
        /// <summary>
        /// Branches on VARPERINSTANCEStandalone(state). The mapping is inverted: true gives 0 + 8 =
        /// 8, and false gives 1 + 8 = 9.
        /// </summary>
        static bool StepCheckState(ref int nextState, ref int tryState, ref int exitState, ref object scratch, ref string key, ref string name, ref DateTime issued, ref TimeSpan elapsed, ref int days, ref int limit, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state)
        {
            int branch;
            if (VARPERINSTANCEStandalone(state)) branch = 0; else
            {
                branch = 1;
            }
            var next = branch * 1 + 8;
            nextState = next;
            bool outcome = default;
            return outcome;
        }
        static string Trim3(string text) => text.Trim();
        /// <summary>
        /// Reads parts[0] to parts[4], so parts needs at least five entries, which is what
        /// StepSplitToken's Length == 5 test checks; a shorter array throws
        /// IndexOutOfRangeException. On success it fills payload, signature and provider, and then
        /// moves to state 20.
        /// </summary>
        static bool StepPrepareSignature(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            // The seven slots alternate four token parts with three one-character separators:
            // part0, sep, part1, sep, part2, sep, part3. The fifth part is left out because it is
            // decoded below as the signature.
            var pieces = new string[7];
            pieces[0] = parts[0];
            var firstTarget = pieces;
            var firstIndex = 1;
            var firstSeparator = new char[1];
            var boxed = (object)firstSeparator;
            scratch = boxed;
            ((char[])scratch)[0] = unchecked((char)(11u ^ 117u));
            firstTarget[firstIndex] = new string(firstSeparator);
            pieces[2] = parts[1];
            var secondTarget = pieces;
            var secondIndex = 3;
            var secondSeparator = new char[1];
            boxed = (object)secondSeparator;
            scratch = boxed;
            ((char[])scratch)[0] = unchecked((char)(35u ^ 93u));
            secondTarget[secondIndex] = new string(secondSeparator);
            pieces[4] = parts[2];
            var thirdTarget = pieces;
            var thirdIndex = 5;
            var thirdSeparator = new char[1];
            boxed = (object)thirdSeparator;
            scratch = boxed;
            ((char[])scratch)[0] = unchecked((char)(145u ^ 239u));
            thirdTarget[thirdIndex] = new string(thirdSeparator);
            pieces[6] = parts[3];
            // The payload is the parts and separators in order. For parts a, b, c, d and
            // separators s1, s2, s3 it is a+s1+b+s2+c+s3+d.
            var joined = string.Concat(pieces);
            payload = joined;
            // Convert.FromBase64String throws FormatException for text that is not valid base64,
            // such as a length that is not a multiple of four. An empty fifth part decodes to an
            // empty array without error.
            byte[] decoded = Convert.FromBase64String(parts[4]);
            signature = decoded;
            // No key is imported here. The provider field owns this object, and
            // StepDisposeProvider is the step that releases it.
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
            provider = rsa;
            // Moves to state 20 whatever the parts contained. Only an exception above stops it
            // from doing so.
            nextState = 20;
            bool outcome = default;
            return outcome;
        }
        static bool StepAbort3(ref int nextState, ref int tryState, ref int exitState, ref object scratch, ref string key, ref string name, ref DateTime issued, ref TimeSpan elapsed, ref int days, ref int limit, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state)
        {
            var outcome = false;
            tryState = 15;
            return outcome;
        }
        static string DescribeError1(Exception ex) => OffsetAndRuleComparisonComparer(ex);
        /// <summary>
        /// Like the other ref getters, this ignores its parameters, and the result aliases the
        /// static field.
        /// </summary>
        static ref int GetPendingCountRef(object target, IntPtr pointer, object[] args)
        {
            return ref pendingCount;
        }
        static Action GetHandler2() => stateChangedHandler;
        static SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral CreateState2() => new SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral();
        static CancelAfterTryDequeue CreateResult2() => new CancelAfterTryDequeue();
        static string Concat3Strings2(string first, string second, string third) => first + second + third;
        static string GetIdentifier1() => FrameworkCulturesLIBFLAGFCONTROL();
        static Action CompareExchangeAction2(ref Action location, Action value, Action comparand) => Interlocked.CompareExchange(ref location, value, comparand);
        static CancelAfterTryDequeue CreateResult3() => new CancelAfterTryDequeue();
        static SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral LoadState2() => SaveTryTake();
        static Action GetHandler3() => stateChangedHandler;
        static void Dispose2(IDisposable value) => value.Dispose();
        static bool StepAbort4(ref int nextState, ref int tryState, ref int exitState, ref object scratch, ref string key, ref string name, ref DateTime issued, ref TimeSpan elapsed, ref int days, ref int limit, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state)
        {
            var outcome = false;
            tryState = 15;
            return outcome;
        }
        static string EscapeData3(string text) => Uri.EscapeDataString(text);
        /// <summary>
        /// Five slots: load a state, read each of its two boolean properties, read its
        /// WorkItemTYPEFLAGFRESTRICTED text, and compare two strings with !=, which is ordinal and
        /// case-sensitive.
        /// </summary>
        unsafe static void InitStateCheckTable()
        {
            stateCheckTable = new IntPtr[5];
            stateCheckTable[0] = (nint)(delegate *<SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral> )(&LoadState2);
            stateCheckTable[1] = (nint)(delegate *<SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral, bool> )(&GetStateFlag3);
            stateCheckTable[2] = (nint)(delegate *<SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral, bool> )(&GetStateFlag1);
            stateCheckTable[3] = (nint)(delegate *<SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral, string> )(&GetStateText1);
            stateCheckTable[4] = (nint)(delegate *<string, string, bool> )(&NotEquals1);
        }
        /// <summary>
        /// Same effect as StepFail1.
        /// </summary>
        static bool StepFail4(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            var failed = false;
            isValid = failed;
            tryState = 3;
            exitState = 32;
            bool outcome = default;
            return outcome;
        }
        static bool GetIsValidated() => isValidated;
        /// <summary>
        /// Monitor.Exit throws SynchronizationLockException when the calling thread does not hold
        /// the lock. Call it on the same thread, and only after EnterLock set lockTaken to true.
        /// </summary>
        static void ExitLock1(object obj) => Monitor.Exit(obj);
        /// <summary>
        /// The comparison mode decides case: "Abc" starts with "a" under OrdinalIgnoreCase but not
        /// under Ordinal. An empty prefix always matches, and a null prefix throws
        /// ArgumentNullException.
        /// </summary>
        static bool StartsWith1(string text, string prefix, StringComparison comparison) => text.StartsWith(prefix, comparison);
        static object GetSyncRoot2() => syncRoot;
        /// <summary>
        /// Branches on whether a provider is present: not null gives 0 + 24 = 24, and null gives 1
        /// + 24 = 25. Null means no step has assigned provider, for example because
        /// StepPrepareSignature threw before its assignment.
        /// </summary>
        static bool StepCheckProvider(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            int branch;
            if (provider != null) branch = 0; else
            {
                branch = 1;
            }
            var next = branch * 1 + 24;
            nextState = next;
            bool outcome = default;
            return outcome;
        }
        static SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral GetCachedState() => cachedState;
        static string Concat4Strings(string first, string second, string third, string fourth) => first + second + third + fourth;
        /// <summary>
        /// Calls the action directly. A null action throws NullReferenceException, and in a
        /// multicast list an exception from one handler stops the handlers after it.
        /// </summary>
        static void InvokeAction(Action action) => action();
        /// <summary>
        /// IsNullOrEmpty(name) gives 0 + 2 = 2, and any other name gives 3. A name made only of
        /// spaces counts as present and goes to 3.
        /// </summary>
        static bool StepCheckText(ref int nextState, ref int tryState, ref int exitState, ref object scratch, ref string key, ref string name, ref DateTime issued, ref TimeSpan elapsed, ref int days, ref int limit, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state)
        {
            int branch;
            if (String.IsNullOrEmpty(name)) branch = 0; else
            {
                branch = 1;
            }
            var next = branch * 1 + 2;
            nextState = next;
            bool outcome = default;
            return outcome;
        }
        /// <summary>
        /// Splits data on '~' into parts. It picks state 17 when there are exactly five parts and
        /// state 18 otherwise.
        /// </summary>
        static bool StepSplitToken(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            var source = data;
            object boxed;
            // A null data becomes an empty string built from a zero-length char array. Split then
            // still runs and returns one empty part, which fails the five-part test.
            if ((object)data == null)
            {
                char[] empty = new char[0];
                boxed = empty;
                scratch = boxed;
                source = new string(empty);
            }
            // Split keeps empty entries. "a~~c~d~e" gives five parts with an empty second one, and
            // "a~b~c~d~e~" gives six.
            var split = source.Split(new char[] { '~' });
            parts = split;
            // Worked through: five parts give (1 - 1) * -1 + 17 = 17, while four or six parts give
            // (0 - 1) * -1 + 17 = 18.
            var next = ((parts.Length == 5 ? 1 : 0) + -1) * -1 * 1 + 17;
            nextState = next;
            bool outcome = default;
            return outcome;
        }
        static SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral CloneState4(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => state.ThreadTransferValueTypeFixupInfo();
        static string GetStateText2(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => state.UserInteractiveOpCode;
        static string IntToString(ref int value) => value.ToString();
        /// <summary>
        /// With throwOnMissing false, a missing value is ignored; with true, it throws
        /// ArgumentException. The key must have been opened writable.
        /// </summary>
        static void DeleteRegistryValue(Microsoft.Win32.RegistryKey key, string name, bool throwOnMissing) => key.DeleteValue(name, throwOnMissing);
        static bool IsNullOrEmpty4(string text) => String.IsNullOrEmpty(text);
        /// <summary>
        /// Ten slots in fixed order. Slot 8 builds the result object from three strings and a flag,
        /// and slot 9 turns an exception into text through the same call that DescribeError3 uses
        /// in the string helper table.
        /// </summary>
        unsafe static void InitRequestTable()
        {
            requestTable = new IntPtr[10];
            requestTable[0] = (nint)(delegate *<CancelAfterTryDequeue> )(&CreateResult1);
            requestTable[1] = (nint)(delegate *<string, string> )(&Trim2);
            requestTable[2] = (nint)(delegate *<string, int> )(&GetLength1);
            requestTable[3] = (nint)(delegate *<string, bool> )(&IsNullOrEmpty4);
            requestTable[4] = (nint)(delegate *<string> )(&GetIdentifier1);
            requestTable[5] = (nint)(delegate *<string, string> )(&EscapeData5);
            requestTable[6] = (nint)(delegate *<string[], string> )(&Concat2);
            requestTable[7] = (nint)(delegate *<string, string, string> )(&ApplyStringHelper2);
            requestTable[8] = (nint)(delegate *<string, string, string, bool, CancelAfterTryDequeue> )(&BuildResult2);
            requestTable[9] = (nint)(delegate *<Exception, string> )(&DescribeError1);
        }
        /// <summary>
        /// SetValue chooses the registry type from the runtime type of value, so a string is stored
        /// as a string value and an int as a DWORD. The key must be writable.
        /// </summary>
        static void SetRegistryValue(Microsoft.Win32.RegistryKey key, string name, object value) => key.SetValue(name, value);
        static bool CheckText(string text) => SoapTokenDefineUnmanagedMarshal(text);
        static string DescribeError2(Exception ex) => OffsetAndRuleComparisonComparer(ex);
        static ref int GetCheckInProgressRef(object target, IntPtr pointer, object[] args)
        {
            return ref checkInProgress;
        }
        /// <summary>
        /// The static String.Equals accepts null on either side. (null, null) is true and (null,
        /// "") is false under any comparison mode.
        /// </summary>
        static bool EqualsWithComparison1(string first, string second, StringComparison comparison) => String.Equals(first, second, comparison);
        static string EscapeData4(string text) => Uri.EscapeDataString(text);
        static string TransformText1(string text) => TokenImpersonationSorterObjectArray(text);
        static void ApplyState3(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => HostProtectionAttributeTypeNameKind(state);
        static string NormalizeText1(string text) => getMonitoringTotalAllocatedMemorySizeStartDTD(text);
        static bool StartsWith2(string text, string prefix, StringComparison comparison) => text.StartsWith(prefix, comparison);
        /// <summary>
        /// Monitor.Enter sets lockTaken to true only once the lock is held. The flag must be false
        /// on entry or ArgumentException is thrown, and the caller should exit only if it came back
        /// true.
        /// </summary>
        static void EnterLock1(object obj, ref bool lockTaken) => Monitor.Enter(obj, ref lockTaken);
        static SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral CreateState3() => new SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral();
        static string NormalizeText2(string text) => getMonitoringTotalAllocatedMemorySizeStartDTD(text);
        static bool StepAbort5(ref int nextState, ref int tryState, ref int exitState, ref object scratch, ref string key, ref string name, ref DateTime issued, ref TimeSpan elapsed, ref int days, ref int limit, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state)
        {
            var outcome = false;
            tryState = 15;
            return outcome;
        }
        /// <summary>
        /// More than two days goes to 13. Two or fewer, including zero and negative counts, goes to
        /// 14.
        /// </summary>
        static bool StepCheckDaysLeft(ref int nextState, ref int tryState, ref int exitState, ref object scratch, ref string key, ref string name, ref DateTime issued, ref TimeSpan elapsed, ref int days, ref int limit, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state)
        {
            // Worked through: days = 3 gives (1 - 1) * -1 + 13 = 13, and days = 2 gives (0 - 1) *
            // -1 + 13 = 14.
            var next = ((days > 2 ? 1 : 0) + -1) * -1 * 1 + 13;
            nextState = next;
            bool outcome = default;
            return outcome;
        }
        static bool IsNullOrWhiteSpace1(string text) => String.IsNullOrWhiteSpace(text);
        /// <summary>
        /// Sets tryState to 3 like the fail steps, but exitState to 26 instead of 32, and leaves
        /// isValid untouched.
        /// </summary>
        static bool StepRetry(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            tryState = 3;
            exitState = 26;
            bool outcome = default;
            return outcome;
        }
        /// <summary>
        /// Opens the subkey for writing if it exists and creates it if it does not, so a repeat
        /// call with the same name returns the existing key.
        /// </summary>
        static Microsoft.Win32.RegistryKey CreateSubKey(Microsoft.Win32.RegistryKey key, string name) => key.CreateSubKey(name);
        static Microsoft.Win32.RegistryKey GetCurrentUserKey1() => Microsoft.Win32.Registry.CurrentUser;
        /// <summary>
        /// Split1 to Split3 keep empty entries, just as the '~' split in StepSplitToken does.
        /// </summary>
        static string[] Split1(string text, char[] separators) => text.Split(separators);
        static Timer GetCheckTimer() => checkTimer;
        static string Trim4(string text) => text.Trim();
        /// <summary>
        /// Tests the second token part with setDeformatterAlgorithmCurrentEra: true gives 1 + 27 =
        /// 28, and false gives 27.
        /// </summary>
        static bool StepVerifyPart(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            var next = (setDeformatterAlgorithmCurrentEra(parts[1]) ? 1 : 0) * 1 + 27;
            nextState = next;
            bool outcome = default;
            return outcome;
        }
        /// <summary>
        /// Replaces state with a fresh object, dropping any state loaded earlier, and then moves to
        /// state 16.
        /// </summary>
        static bool StepResetState(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            state = new SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral();
            nextState = 16;
            bool outcome = default;
            return outcome;
        }
        static string TransformText2(string text) => TokenImpersonationSorterObjectArray(text);
        static string GetIdentifier2() => FrameworkCulturesLIBFLAGFCONTROL();
        static SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral CreateState4() => new SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral();
        static bool IsStateUsable(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => VARPERINSTANCEStandalone(state);
        static bool TryLoadState1(string key, string identifier, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => ConstructorOnTypeBuilderInstantiationCustomAttributeRecord(key, identifier, out state);
        static string DescribeError3(Exception ex) => OffsetAndRuleComparisonComparer(ex);
        /// <summary>
        /// The callback runs on a thread-pool thread after dueTime milliseconds and then every
        /// period milliseconds. A period of Timeout.Infinite (-1) makes it fire once, and a dueTime
        /// of Timeout.Infinite keeps it from starting.
        /// </summary>
        static Timer CreateTimer(TimerCallback callback, object stateObject, int dueTime, int period) => new Timer(callback, stateObject, dueTime, period);
        static bool TryReadState1(ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => setCurrencyDecimalDigitsToken(out state);
        static void EnterLock2(object obj, ref bool lockTaken) => Monitor.Enter(obj, ref lockTaken);
        static string EscapeData5(string text) => Uri.EscapeDataString(text);
        /// <summary>
        /// Disposes the RSA provider and sets tryState to 4. A null provider throws
        /// NullReferenceException here, and StepCheckProvider's null test is what tells the two
        /// cases apart.
        /// </summary>
        static bool StepDisposeProvider(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            ((IDisposable)provider).Dispose();
            tryState = 4;
            bool outcome = default;
            return outcome;
        }
        /// <summary>
        /// != is ordinal and case-sensitive, so parts[3] "ABC" against expected "abc" goes to 18,
        /// and only an exact match goes to 19. State 18 is also where StepSplitToken sends a text
        /// that does not have five parts.
        /// </summary>
        static bool StepCompareToken(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            int branch;
            if (parts[3] != expected) branch = 0; else
            {
                branch = 1;
            }
            var next = branch * 1 + 18;
            nextState = next;
            bool outcome = default;
            return outcome;
        }
        static bool TryReadState2(ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => setCurrencyDecimalDigitsToken(out state);
        static bool GetStateFlag2(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => state.IsBitOperatingSystemContractAbbreviatorAttribute;
        static bool GetStateFlag3(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => state.IsBitOperatingSystemContractAbbreviatorAttribute;
        static Microsoft.Win32.RegistryKey GetCurrentUserKey2() => Microsoft.Win32.Registry.CurrentUser;
        static System.Globalization.CultureInfo GetInvariantCulture1() => System.Globalization.CultureInfo.InvariantCulture;
        static bool NotEquals1(string first, string second) => first != second;
        static bool StepFail5(ref int nextState, ref int tryState, ref int exitState, Exception error, ref object scratch, ref string[] parts, ref bool isValid, ref string payload, ref byte[] signature, ref RSACryptoServiceProvider provider, ref DateTime issued, ref TimeSpan elapsed, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state, string data, string expected)
        {
            var failed = false;
            isValid = failed;
            tryState = 3;
            exitState = 32;
            bool outcome = default;
            return outcome;
        }
        static string GetIdentifier3() => FrameworkCulturesLIBFLAGFCONTROL();
        static string ApplyStringHelper3(string first, string second) => PrecannedResourceIsNotPublic(first, second);
        /// <summary>
        /// Throws IndexOutOfRangeException for an index below 0 or at or past Length. CharAt2
        /// behaves the same.
        /// </summary>
        static char CharAt1(string text, int index) => text[index];
        static void ExitLock2(object obj) => Monitor.Exit(obj);
        static int GetLength2(string text) => text.Length;
        static ref Action GetHandlerRef2(object target, IntPtr pointer, object[] args)
        {
            return ref stateChangedHandler;
        }
        static bool StepAbort6(ref int nextState, ref int tryState, ref int exitState, ref object scratch, ref string key, ref string name, ref DateTime issued, ref TimeSpan elapsed, ref int days, ref int limit, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state)
        {
            var outcome = false;
            tryState = 15;
            return outcome;
        }
        /// <summary>
        /// Compares name with state.UserInteractiveOpCode ordinally and ignoring case. "abc" and
        /// "ABC" match and go to 7, and anything else goes to 6. Two nulls count as equal, while a
        /// null state throws NullReferenceException.
        /// </summary>
        static bool StepMatchText(ref int nextState, ref int tryState, ref int exitState, ref object scratch, ref string key, ref string name, ref DateTime issued, ref TimeSpan elapsed, ref int days, ref int limit, ref SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state)
        {
            var next = (string.Equals(name, state.UserInteractiveOpCode, StringComparison.OrdinalIgnoreCase) ? 1 : 0) * 1 + 6;
            nextState = next;
            bool outcome = default;
            return outcome;
        }
        /// <summary>
        /// start may equal Length, which gives an empty string. A start that is negative or greater
        /// than Length throws ArgumentOutOfRangeException.
        /// </summary>
        static string Substring1(string text, int start) => text.Substring(start);
        static bool Equals1(string first, string second) => first == second;
        /// <summary>
        /// The single slot holds Equals1, an ordinal, case-sensitive == on strings. compareTable
        /// below holds the identical Equals2.
        /// </summary>
        unsafe static void InitEqualityTable()
        {
            equalityTable = new IntPtr[1];
            equalityTable[0] = (nint)(delegate *<string, string, bool> )(&Equals1);
        }
        static bool GetStateFlag4(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => state.MyDocumentsExpandString;
        static string GetStateText3(SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral state) => state.SendToRemotingTypeCachedData;
        /// <summary>
        /// This overload parses with the current culture, so the same text can give different dates
        /// on machines with different regional settings, or can fail. On failure date becomes
        /// DateTime.MinValue and the result is false; TryParseDate2 takes the provider and styles
        /// explicitly.
        /// </summary>
        static bool TryParseDate1(string text, ref DateTime date) => DateTime.TryParse(text, out date);
        static DateTime GetDate1(ref DateTime date) => date.Date;
        static DateTime GetNow2() => CDataInvariantCultureIgnoreCase();
        /// <summary>
        /// DateTime comparison looks only at the tick count and ignores Kind, so a UTC value and a
        /// local value with the same clock reading compare as equal. IsLater behaves the same way.
        /// </summary>
        static bool IsEarlier(DateTime first, DateTime second) => first < second;
        /// <summary>
        /// DateTime.Today is the local date with its time set to 00:00:00.
        /// </summary>
        static DateTime GetToday() => DateTime.Today;
        static string TransformText3(string text) => TokenImpersonationSorterObjectArray(text);
        static System.Globalization.CultureInfo GetInvariantCulture2() => System.Globalization.CultureInfo.InvariantCulture;
        static bool TryParseDate2(string text, IFormatProvider provider, DateTimeStyles styles, ref DateTime date) => DateTime.TryParse(text, provider, styles, out date);
        static DateTime GetDate2(ref DateTime date) => date.Date;
        static bool IsLater(DateTime first, DateTime second) => first > second;
        static bool Equals2(string first, string second) => first == second;
        unsafe static void InitCompareTable()
        {
            compareTable = new IntPtr[1];
            compareTable[0] = (nint)(delegate *<string, string, bool> )(&Equals2);
        }
        /// <summary>
        /// Registry.GetValue takes a full key name that starts with a root such as
        /// HKEY_CURRENT_USER. It returns null when the key does not exist, returns defaultValue
        /// when the key exists but the value does not, and throws ArgumentException for an unknown
        /// root.
        /// </summary>
        static object ReadRegistryValue(string keyName, string valueName, object defaultValue) => Microsoft.Win32.Registry.GetValue(keyName, valueName, defaultValue);
        static bool IsNullOrWhiteSpace2(string text) => String.IsNullOrWhiteSpace(text);
        static string GetMachineName() => Environment.MachineName;
        static OperatingSystem GetOsVersion() => Environment.OSVersion;
        static string ToText1(object value) => value.ToString();
        static string Concat3Strings3(string first, string second, string third) => first + second + third;
        /// <summary>
        /// The returned object is disposable. ComputeHash on it always yields 32 bytes, whatever
        /// the length of the input.
        /// </summary>
        static SHA256 CreateSha256() => SHA256.Create();
        static string Concat3Strings4(string first, string second, string third) => first + second + third;
        /// <summary>
        /// UTF-8 uses one to four bytes per character, so "é" becomes two bytes and the byte count
        /// can exceed the text length.
        /// </summary>
        static Encoding GetUtf8Encoding1() => Encoding.UTF8;
        static string Trim5(string text) => text.Trim();
        static string Concat2Strings1(string first, string second) => first + second;
        static byte[] GetBytes(Encoding encoding, string text) => encoding.GetBytes(text);
        static byte[] ComputeHash(HashAlgorithm algorithm, byte[] data) => algorithm.ComputeHash(data);
        /// <summary>
        /// capacity is only the starting size; the builder grows beyond it as more text is
        /// appended.
        /// </summary>
        static StringBuilder CreateBuilder(int capacity) => new StringBuilder(capacity);
        /// <summary>
        /// byte.ToString(format) formats with the current culture, and an invalid format string
        /// throws FormatException.
        /// </summary>
        static string FormatByte(ref byte value, string format) => value.ToString(format);
        static StringBuilder AppendText(StringBuilder builder, string text) => builder.Append(text);
        static string ToText2(object value) => value.ToString();
        /// <summary>
        /// Uses invariant casing rules, so the result is the same whatever the machine's culture.
        /// </summary>
        static string ToUpperInvariant(string text) => text.ToUpperInvariant();
        static void Dispose3(IDisposable value) => value.Dispose();
        static getEventHandleMEMORYBASICINFORMATION CreateResponse() => new getEventHandleMEMORYBASICINFORMATION();
        static string DecodeText(string text) => ConstructionResponsePublisher(text);
        static bool StartsWith3(string text, string prefix, StringComparison comparison) => text.StartsWith(prefix, comparison);
        static string NormalizeText3(string text) => getMonitoringTotalAllocatedMemorySizeStartDTD(text);
        static string[] Split2(string text, char[] separators) => text.Split(separators);
        static string Trim6(string text) => text.Trim();
        static string UnwrapText(string text) => EnclosingMarkGetRefTypeInfo(text);
        static bool Equals3(string first, string second) => first == second;
        static string GetResponseText1(getEventHandleMEMORYBASICINFORMATION response) => response.getParentWriteExtendedAttributes;
        static int CompareTexts(string first, string second) => ConvertPermissionSetResolveMethodHandle(first, second);
        static bool GetResponseFlag(getEventHandleMEMORYBASICINFORMATION response) => response.IBindableIterableStringHandleOnStack;
        static string GetResponseText2(getEventHandleMEMORYBASICINFORMATION response) => response.EnumAppPathCompletionState;
        static int GetLength3(string text) => text.Length;
        static string DescribeError4(Exception ex) => OffsetAndRuleComparisonComparer(ex);
        /// <summary>
        /// Fourteen slots in fixed order: create a response object, decode text, test a prefix,
        /// normalise, split, trim, unwrap, compare two ways, read three response properties, take a
        /// length, and turn an exception into text. Callers index by number, so the order must not
        /// change.
        /// </summary>
        unsafe static void InitResponseParseTable()
        {
            responseParseTable = new IntPtr[14];
            responseParseTable[0] = (nint)(delegate *<getEventHandleMEMORYBASICINFORMATION> )(&CreateResponse);
            responseParseTable[1] = (nint)(delegate *<string, string> )(&DecodeText);
            responseParseTable[2] = (nint)(delegate *<string, string, StringComparison, bool> )(&StartsWith3);
            responseParseTable[3] = (nint)(delegate *<string, string> )(&NormalizeText3);
            responseParseTable[4] = (nint)(delegate *<string, char[], string[]> )(&Split2);
            responseParseTable[5] = (nint)(delegate *<string, string> )(&Trim6);
            responseParseTable[6] = (nint)(delegate *<string, string> )(&UnwrapText);
            responseParseTable[7] = (nint)(delegate *<string, string, bool> )(&Equals3);
            responseParseTable[8] = (nint)(delegate *<getEventHandleMEMORYBASICINFORMATION, string> )(&GetResponseText1);
            responseParseTable[9] = (nint)(delegate *<string, string, int> )(&CompareTexts);
            responseParseTable[10] = (nint)(delegate *<getEventHandleMEMORYBASICINFORMATION, bool> )(&GetResponseFlag);
            responseParseTable[11] = (nint)(delegate *<getEventHandleMEMORYBASICINFORMATION, string> )(&GetResponseText2);
            responseParseTable[12] = (nint)(delegate *<string, int> )(&GetLength3);
            responseParseTable[13] = (nint)(delegate *<Exception, string> )(&DescribeError4);
        }
        static string Trim7(string text) => text.Trim();
        static int GetLength4(string text) => text.Length;
        static bool StartsWith4(string text, string prefix, StringComparison comparison) => text.StartsWith(prefix, comparison);
        static string Concat2Strings2(string first, string second) => first + second;
        static Uri CreateUri(string text) => new Uri(text);
        /// <summary>
        /// Returns false and sets uri to null instead of throwing. With UriKind.Absolute, "path/to"
        /// is rejected, while CreateUri throws UriFormatException on the same text.
        /// </summary>
        static bool TryCreateUri(string text, UriKind kind, ref Uri uri) => Uri.TryCreate(text, kind, out uri);
        static string GetScheme(Uri uri) => uri.Scheme;
        static string GetHttpsScheme() => Uri.UriSchemeHttps;
        static bool NotEquals2(string first, string second) => first != second;
        static string GetHost(Uri uri) => uri.Host;
        static bool EqualsWithComparison2(string first, string second, StringComparison comparison) => string.Equals(first, second, comparison);
        static string GetAbsolutePath(Uri uri) => uri.AbsolutePath;
        static string GetAbsoluteUri(Uri uri) => uri.AbsoluteUri;
        static string Trim8(string text) => text.Trim();
        /// <summary>
        /// Removes only leading characters that appear in trimChars. A null or empty array removes
        /// leading white space instead.
        /// </summary>
        static string TrimStart(string text, char[] trimChars) => text.TrimStart(trimChars);
        static string[] Split3(string text, char[] separators) => text.Split(separators);
        static int Max(int first, int second) => Math.Max(first, second);
        /// <summary>
        /// Accepts an optional sign and surrounding white space and uses the current culture. On
        /// bad text or overflow it sets value to 0 and returns false, so "2147483648" fails.
        /// </summary>
        static bool TryParseInt(string text, ref int value) => int.TryParse(text, out value);
        static HttpMethod GetMethodGet() => HttpMethod.Get;
        static global::System.Net.Http.HttpRequestMessage CreateGetRequest(HttpMethod method, string url) => getArgumentTypegetSkipVerification(method, url);
        static HttpClient GetClient1() => EntryPointFlagsDebugFacilityMessage();
        /// <summary>
        /// SendAsync does not throw for error status codes, so a 404 still completes with a
        /// response. Network failures and timeouts surface only when the result is read.
        /// </summary>
        static global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> SendGet(HttpClient client, global::System.Net.Http.HttpRequestMessage request) => client.SendAsync(request);
        static global::System.Runtime.CompilerServices.TaskAwaiter<global::System.Net.Http.HttpResponseMessage> GetGetResponseAwaiter(global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> task) => task.GetAwaiter();
        /// <summary>
        /// GetResult blocks the calling thread until the task finishes, and it rethrows the task's
        /// exception directly rather than wrapped in AggregateException.
        /// </summary>
        static global::System.Net.Http.HttpResponseMessage GetGetResponse(ref global::System.Runtime.CompilerServices.TaskAwaiter<global::System.Net.Http.HttpResponseMessage> awaiter) => awaiter.GetResult();
        static global::System.Net.Http.HttpContent GetGetContent(global::System.Net.Http.HttpResponseMessage response) => response.Content;
        /// <summary>
        /// ReadAsStringAsync decodes the body using the charset in the Content-Type header and
        /// falls back to UTF-8 when there is none.
        /// </summary>
        static global::System.Threading.Tasks.Task<string> ReadGetContent(global::System.Net.Http.HttpContent content) => content.ReadAsStringAsync();
        static global::System.Runtime.CompilerServices.TaskAwaiter<string> GetGetTextAwaiter(global::System.Threading.Tasks.Task<string> task) => task.GetAwaiter();
        static string GetGetText(ref global::System.Runtime.CompilerServices.TaskAwaiter<string> awaiter) => awaiter.GetResult();
        static string Trim9(string text) => text.Trim();
        static void Dispose4(IDisposable value) => value.Dispose();
        static void Dispose5(IDisposable value) => value.Dispose();
        static HttpMethod GetMethodPost() => HttpMethod.Post;
        static global::System.Net.Http.HttpRequestMessage CreatePostRequest(HttpMethod method, string url) => getArgumentTypegetSkipVerification(method, url);
        static Encoding GetUtf8Encoding2() => Encoding.UTF8;
        /// <summary>
        /// The content carries a Content-Type header built from mediaType plus the encoding's
        /// charset. For example, text/plain with UTF-8 becomes "text/plain; charset=utf-8".
        /// </summary>
        static global::System.Net.Http.StringContent CreateStringContent(string text, Encoding encoding, string mediaType) => new global::System.Net.Http.StringContent(text, encoding, mediaType);
        static void SetRequestContent(global::System.Net.Http.HttpRequestMessage request, global::System.Net.Http.HttpContent content) => request.Content = content;
        static HttpClient GetClient2() => EntryPointFlagsDebugFacilityMessage();
        static global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> SendPost(HttpClient client, global::System.Net.Http.HttpRequestMessage request) => client.SendAsync(request);
        static global::System.Runtime.CompilerServices.TaskAwaiter<global::System.Net.Http.HttpResponseMessage> GetPostResponseAwaiter(global::System.Threading.Tasks.Task<global::System.Net.Http.HttpResponseMessage> task) => task.GetAwaiter();
        static global::System.Net.Http.HttpResponseMessage GetPostResponse(ref global::System.Runtime.CompilerServices.TaskAwaiter<global::System.Net.Http.HttpResponseMessage> awaiter) => awaiter.GetResult();
        static global::System.Net.Http.HttpContent GetPostContent(global::System.Net.Http.HttpResponseMessage response) => response.Content;
        static global::System.Threading.Tasks.Task<string> ReadPostContent(global::System.Net.Http.HttpContent content) => content.ReadAsStringAsync();
        static global::System.Runtime.CompilerServices.TaskAwaiter<string> GetPostTextAwaiter(global::System.Threading.Tasks.Task<string> task) => task.GetAwaiter();
        static string GetPostText(ref global::System.Runtime.CompilerServices.TaskAwaiter<string> awaiter) => awaiter.GetResult();
        static string Trim10(string text) => text.Trim();
        static void Dispose6(IDisposable value) => value.Dispose();
        static void Dispose7(IDisposable value) => value.Dispose();
        static string Concat2Strings3(string first, string second) => first + second;
        /// <summary>
        /// This constructor accepts relative URIs, which are resolved later against the client's
        /// BaseAddress. Malformed text throws UriFormatException here.
        /// </summary>
        static global::System.Net.Http.HttpRequestMessage NewRequest(HttpMethod method, string url) => new global::System.Net.Http.HttpRequestMessage(method, url);
        static global::System.Net.Http.Headers.HttpRequestHeaders GetHeaders(global::System.Net.Http.HttpRequestMessage request) => request.Headers;
        static global::System.Net.Http.Headers.HttpHeaderValueCollection<global::System.Net.Http.Headers.ProductInfoHeaderValue> GetUserAgent(global::System.Net.Http.Headers.HttpRequestHeaders headers) => headers.UserAgent;
        /// <summary>
        /// ParseAdd throws FormatException when the text is not a valid list of product tokens, for
        /// example when its parentheses are unbalanced.
        /// </summary>
        static void AddUserAgent(global::System.Net.Http.Headers.HttpHeaderValueCollection<global::System.Net.Http.Headers.ProductInfoHeaderValue> userAgent, string value) => userAgent.ParseAdd(value);
        /// <summary>
        /// Boxes the flag inside a one-element bool? array rather than as a plain bool?. A caller
        /// has to read element 0 to get the value back for SetConnectionClose.
        /// </summary>
        static object WrapNullableFlag(bool flag) => new bool? [] { (flag) };
        /// <summary>
        /// true adds a "Connection: close" header so the connection is not reused after the
        /// response, and null clears the setting.
        /// </summary>
        static void SetConnectionClose(global::System.Net.Http.Headers.HttpRequestHeaders headers, bool? value) => headers.ConnectionClose = value;
        /// <summary>
        /// Seven slots in order: join two strings, create a request, get its headers, get the
        /// User-Agent collection, add to it, wrap a flag, and set Connection: close.
        /// </summary>
        unsafe static void InitRequestBuildTable()
        {
            requestBuildTable = new IntPtr[7];
            requestBuildTable[0] = (nint)(delegate *<string, string, string> )(&Concat2Strings3);
            requestBuildTable[1] = (nint)(delegate *<HttpMethod, string, global::System.Net.Http.HttpRequestMessage> )(&NewRequest);
            requestBuildTable[2] = (nint)(delegate *<global::System.Net.Http.HttpRequestMessage, global::System.Net.Http.Headers.HttpRequestHeaders> )(&GetHeaders);
            requestBuildTable[3] = (nint)(delegate *<global::System.Net.Http.Headers.HttpRequestHeaders, global::System.Net.Http.Headers.HttpHeaderValueCollection<global::System.Net.Http.Headers.ProductInfoHeaderValue>> )(&GetUserAgent);
            requestBuildTable[4] = (nint)(delegate *<global::System.Net.Http.Headers.HttpHeaderValueCollection<global::System.Net.Http.Headers.ProductInfoHeaderValue>, string, void> )(&AddUserAgent);
            requestBuildTable[5] = (nint)(delegate *<bool, object> )(&WrapNullableFlag);
            requestBuildTable[6] = (nint)(delegate *<global::System.Net.Http.Headers.HttpRequestHeaders, bool?, void> )(&SetConnectionClose);
        }
        static global::System.Net.Http.HttpClientHandler CreateHandler() => new global::System.Net.Http.HttpClientHandler();
        /// <summary>
        /// With false, 3xx responses come back to the caller as they are instead of being followed.
        /// </summary>
        static void SetAllowAutoRedirect(global::System.Net.Http.HttpClientHandler handler, bool value) => handler.AllowAutoRedirect = value;
        /// <summary>
        /// With false, the handler neither stores cookies from responses nor adds any from a cookie
        /// container, and Cookie headers set on the request are sent unchanged.
        /// </summary>
        static void SetUseCookies(global::System.Net.Http.HttpClientHandler handler, bool value) => handler.UseCookies = value;
        /// <summary>
        /// The client takes over the handler and disposes it when the client itself is disposed.
        /// </summary>
        static HttpClient CreateClient(global::System.Net.Http.HttpMessageHandler handler) => new HttpClient(handler);
        /// <summary>
        /// TimeSpan.FromSeconds(2.5) is 2 seconds 500 milliseconds, and NaN throws
        /// ArgumentException.
        /// </summary>
        static TimeSpan SecondsToTimeSpan(double seconds) => TimeSpan.FromSeconds(seconds);
        /// <summary>
        /// Timeout must be set before the client sends its first request, otherwise
        /// InvalidOperationException is thrown. A request that runs past it fails with
        /// TaskCanceledException.
        /// </summary>
        static void SetTimeout(global::System.Net.Http.HttpClient client, TimeSpan timeout) => client.Timeout = timeout;
        /// <summary>
        /// Six slots in order: create a handler, set redirects, set cookies, create a client,
        /// convert seconds, and set the timeout. The handler settings have to be made before the
        /// client is created from it.
        /// </summary>
        unsafe static void InitClientBuildTable()
        {
            clientBuildTable = new IntPtr[6];
            clientBuildTable[0] = (nint)(delegate *<global::System.Net.Http.HttpClientHandler> )(&CreateHandler);
            clientBuildTable[1] = (nint)(delegate *<global::System.Net.Http.HttpClientHandler, bool, void> )(&SetAllowAutoRedirect);
            clientBuildTable[2] = (nint)(delegate *<global::System.Net.Http.HttpClientHandler, bool, void> )(&SetUseCookies);
            clientBuildTable[3] = (nint)(delegate *<global::System.Net.Http.HttpMessageHandler, HttpClient> )(&CreateClient);
            clientBuildTable[4] = (nint)(delegate *<double, TimeSpan> )(&SecondsToTimeSpan);
            clientBuildTable[5] = (nint)(delegate *<global::System.Net.Http.HttpClient, TimeSpan, void> )(&SetTimeout);
        }
        static bool IsNullOrWhiteSpace3(string text) => String.IsNullOrWhiteSpace(text);
        static bool StartsWith5(string text, string prefix, StringComparison comparison) => text.StartsWith(prefix, comparison);
        static string Substring2(string text, int start) => text.Substring(start);
        static int GetLength5(string text) => text.Length;
        /// <summary>
        /// Four slots that can strip a prefix: for "key:abc" with prefix "key:", StartsWith is true
        /// and Substring at the prefix length 4 gives "abc". A null text fails the white-space test
        /// in slot 0 before any of the other calls.
        /// </summary>
        unsafe static void InitPrefixTable()
        {
            prefixTable = new IntPtr[4];
            prefixTable[0] = (nint)(delegate *<string, bool> )(&IsNullOrWhiteSpace3);
            prefixTable[1] = (nint)(delegate *<string, string, StringComparison, bool> )(&StartsWith5);
            prefixTable[2] = (nint)(delegate *<string, int, string> )(&Substring2);
            prefixTable[3] = (nint)(delegate *<string, int> )(&GetLength5);
        }
        /// <summary>
        /// InnerException is null at the end of a chain, so a loop that walks it must stop on null.
        /// </summary>
        static Exception GetInnerException(Exception ex) => ex.InnerException;
        static string GetMessage(Exception ex) => ex.Message;
        static string Concat2Strings4(string first, string second) => first + second;
        /// <summary>
        /// Slots for building error text along an exception chain: the inner exception, its
        /// message, and a two-string join. Joining "A" and "B" gives "AB" unless the caller passes
        /// a separator into one of the strings.
        /// </summary>
        unsafe static void InitErrorTextTable()
        {
            errorTextTable = new IntPtr[3];
            errorTextTable[0] = (nint)(delegate *<Exception, Exception> )(&GetInnerException);
            errorTextTable[1] = (nint)(delegate *<Exception, string> )(&GetMessage);
            errorTextTable[2] = (nint)(delegate *<string, string, string> )(&Concat2Strings4);
        }
        static char CharAt2(string text, int index) => text[index];
        static int GetLength6(string text) => text.Length;
        /// <summary>
        /// Index access and length for walking a string character by character. Indexes run from 0
        /// to Length - 1.
        /// </summary>
        unsafe static void InitCharTable()
        {
            charTable = new IntPtr[2];
            charTable[0] = (nint)(delegate *<string, int, char> )(&CharAt2);
            charTable[1] = (nint)(delegate *<string, int> )(&GetLength6);
        }
        static Microsoft.Win32.RegistryKey GetCurrentUserKey3() => Microsoft.Win32.Registry.CurrentUser;
        /// <summary>
        /// Opens the subkey read-only and returns null when it is missing. GetKeyValue likewise
        /// returns null for a missing value, so both results need a null check before use.
        /// </summary>
        static Microsoft.Win32.RegistryKey OpenSubKey(Microsoft.Win32.RegistryKey key, string name) => key.OpenSubKey(name);
        static object GetKeyValue(Microsoft.Win32.RegistryKey key, string name) => key.GetValue(name);
        static void Dispose8(IDisposable value) => value.Dispose();
        /// <summary>
        /// Slots in order: the current-user root, open a subkey, read a value, and dispose the key.
        /// Slot 3 should get every key opened through slot 1.
        /// </summary>
        unsafe static void InitRegistryReadTable()
        {
            registryReadTable = new IntPtr[4];
            registryReadTable[0] = (nint)(delegate *<Microsoft.Win32.RegistryKey> )(&GetCurrentUserKey3);
            registryReadTable[1] = (nint)(delegate *<Microsoft.Win32.RegistryKey, string, Microsoft.Win32.RegistryKey> )(&OpenSubKey);
            registryReadTable[2] = (nint)(delegate *<Microsoft.Win32.RegistryKey, string, object> )(&GetKeyValue);
            registryReadTable[3] = (nint)(delegate *<IDisposable, void> )(&Dispose8);
        }
        /// <summary>
        /// Each RunInit method only calls its matching Init method. Calling one again replaces that
        /// table with a new array holding the same pointers.
        /// </summary>
        static void RunInitRegistryReadTable() => InitRegistryReadTable();
        static void RunInitCharTable() => InitCharTable();
        static void RunInitErrorTextTable() => InitErrorTextTable();
        static void RunInitPrefixTable() => InitPrefixTable();
        static void RunInitClientBuildTable() => InitClientBuildTable();
        static void RunInitRequestBuildTable() => InitRequestBuildTable();
        /// <summary>
        /// RunSetup1 to RunSetup16 each forward to one parameterless method and add nothing of
        /// their own.
        /// </summary>
        static void RunSetup1() => setLastWriteTimeUtcGetRuntimeInterfaceMap();
        static void RunSetup2() => THAIgetDaylightTransitionEnd();
        static void RunSetup3() => ImpersonationSimpleXmlFormat();
        static void RunSetup4() => GregorianEraEnumInstallerDeployments();
        static void RunInitResponseParseTable() => InitResponseParseTable();
        static void RunSetup5() => ThursdaygetHashName();
        static void RunInitCompareTable() => InitCompareTable();
        static void RunSetup6() => getMonthDayPatternAddPermission();
        static void RunSetup7() => AssemblyReferenceEntryFieldIdMoveNext();
        static void RunInitEqualityTable() => InitEqualityTable();
        static void RunSetup8() => PowerUsersetChildren();
        static void RunSetup9() => setCursorVisibleIVectorRaw();
        static void RunInitRegistryTable() => InitRegistryTable();
        static void RunInitStateCheckTable() => InitStateCheckTable();
        static void RunInitStateAccessTable() => InitStateAccessTable();
        static void RunSetup10() => StopRequestedEventAttributes();
        static void RunSetup11() => UntrustedFileImportPath();
        static void RunSetup12() => NoOptimizationGetSourceRange();
        static void RunInitStringHelperTable() => InitStringHelperTable();
        static void RunInitRequestTable() => InitRequestTable();
        static void RunSetup13() => ApplicationIdentitygetRaiseMethod();
        static void RunSetup14() => CurrentManagedThreadIdTryUpdate();
        static void RunSetup15() => DateMarshalerSoapType();
        static void RunSetup16() => AceFlagsKeyContainerPermission();
        /// <summary>
        /// Ignores its parameters and returns a reference to textSlot1, so assigning through it
        /// changes the field for every caller. GetTextSlot2Ref to GetTextSlot6Ref do the same for
        /// their own fields.
        /// </summary>
        static ref string GetTextSlot1Ref(object target, IntPtr pointer, object[] args)
        {
            return ref textSlot1;
        }
        /// <summary>
        /// new string(char[]) copies the characters, so later changes to chars do not affect the
        /// string. A null array gives an empty string.
        /// </summary>
        static string CharsToString(char[] chars) => new string(chars);
        static ref string GetTextSlot2Ref(object target, IntPtr pointer, object[] args)
        {
            return ref textSlot2;
        }
        static ref string GetTextSlot3Ref(object target, IntPtr pointer, object[] args)
        {
            return ref textSlot3;
        }
        static ref string GetTextSlot4Ref(object target, IntPtr pointer, object[] args)
        {
            return ref textSlot4;
        }
        static ref string GetTextSlot5Ref(object target, IntPtr pointer, object[] args)
        {
            return ref textSlot5;
        }
        static ref string GetTextSlot6Ref(object target, IntPtr pointer, object[] args)
        {
            return ref textSlot6;
        }
        /// <summary>
        /// Returns a fresh object on each call, so locks taken on two results do not exclude each
        /// other. Code that must exclude each other has to lock one shared instance, such as
        /// syncRoot.
        /// </summary>
        static object CreateLockObject() => new object();
        /// <summary>
        /// CreateState1 to CreateState5 each return a new state object, just as StepResetState
        /// does.
        /// </summary>
        static SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral CreateState5() => new SelmeTix.PardortaRexvokeCollectFromClientContext.BinaryReadergetIsLiteral();
    }
}
