/*
 * Provides step methods for two numbered state machines, one routing on a text value, a parsed
 * info object and a day count, and one that splits a '~'-separated token, checks its parts and
 * tracks an RSA provider. It also provides one-line wrappers over strings, dates, the registry,
 * SHA-256, URIs, exceptions and WebClient. The Init methods store the addresses of these wrappers
 * in static nint arrays as unmanaged function pointers, so they can be called by index; each
 * Prepare method fills one array, and an array has to be filled before it is read. The step
 * methods keep no state of their own: each gets the state integers and every working local by
 * reference, writes its successor into state, nextState or returnState, and returns false except
 * on the final result step. Static fields hold text slots, two counters, a pending Action, a
 * timer, a cached info instance and a lock object, and several are exposed by reference through
 * accessors that ignore their arguments.
 */
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Text;
using System.Threading;

namespace EventTagsMaskPARSEDISPLAYNAME
{
    static partial class getSpinCountDependentOSMetadataMinorVersion
    {
        /// <summary>
        /// Six nullable text slots, each exposed through a matching GetTextSlotNRef accessor. That
        /// accessor returns a ref to the static field itself, so writing through it changes the
        /// value every other reader sees, not a copy.
        /// </summary>
        private static string? textSlot1;
        private static string? textSlot2;
        private static string? textSlot3;
        private static string? textSlot4;
        private static string? textSlot5;
        /// <summary>
        /// Day limit for the date check. DateStepCheckDays compares against the literal 2, so
        /// changing this constant alone does not move that boundary; both have to be kept in step.
        /// </summary>
        private const int DayThreshold = 2;
        private static string? textSlot6;
        /// <summary>
        /// Lock object returned by GetSyncRoot1 and GetSyncRoot2 and passed to the Monitor enter
        /// and exit wrappers. Because it is readonly, the reference cannot change between an Enter
        /// and its matching Exit, so both always act on the same instance.
        /// </summary>
        private static readonly object? syncRoot;
        /// <summary>
        /// Info instance returned by GetCachedInfo. Readers get the reference, so changes made
        /// through it are shared.
        /// </summary>
        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo cachedInfo;
        private static bool stateFlag;
        /// <summary>
        /// Counter exposed through GetFirstCounterRef. Holding the returned ref lets ExchangeInt1
        /// or ExchangeInt2 swap its value atomically; secondCounter is handled the same way through
        /// GetSecondCounterRef.
        /// </summary>
        private static int firstCounter;
        /// <summary>
        /// Timer returned by GetRefreshTimer. A Timer keeps firing until it is disposed, so whoever
        /// replaces this field has to dispose the previous timer to stop its callbacks.
        /// </summary>
        private static System.Threading.Timer? refreshTimer;
        private static int secondCounter;
        /// <summary>
        /// Shared Action reachable by value through GetPendingAction1 to 3 and by reference through
        /// GetPendingActionRef1 and 2. The by-ref form is what Interlocked.CompareExchange needs to
        /// swap the field atomically.
        /// </summary>
        private static Action? pendingAction;
        /// <summary>
        /// Tables of raw function addresses, each filled by an Init method from a delegate* cast. A
        /// reader has to cast an entry back to exactly the signature it was stored with before
        /// calling it. The index is part of that contract, so inserting or reordering entries
        /// shifts every later index.
        /// </summary>
        private static nint[]? pointerTable01;
        private static nint[]? pointerTable02;
        private static nint[]? pointerTable03;
        private static nint[]? pointerTable04;
        private static nint[]? resultHelperTable;
        private static nint[]? keyParsingTable;
        private static nint[]? pointerTable05;
        private static nint[]? pointerTable06;
        private static nint[]? pointerTable07;
        private static nint[]? pointerTable08;
        private static nint[]? infoCheckTable;
        private static nint[]? infoDetailsTable;
        private static nint[]? registryCleanupTable;
        private static System.DateTime firstDate;
        private static nint[]? pointerTable09;
        private static nint[]? lockedRefreshTable;
        private static nint[]? equalityTable;
        private static System.DateTime secondDate;
        private static nint[]? pointerTable10;
        private static System.DateTime thirdDate;
        private static nint[]? pointerTable11;
        private static nint[]? secondEqualityTable;
        private static nint[]? pointerTable12;
        private static nint[]? responseParsingTable;
        private static nint[]? pointerTable13;
        private static nint[]? pointerTable14;
        private static nint[]? downloadTable;
        private static nint[]? uploadTable;
        private static nint[]? clientSetupTable;
        private static nint[]? errorResponseTable;
        private static nint[]? prefixTable;
        private static nint[]? exceptionMessageTable;
        private static nint[]? trimLengthTable;
        private static nint[]? characterTable;
        private static nint[]? registryReadTable;
        private static nint[]? pointerTable15;

        /// <summary>
        /// DateTime.ToString treats a null or empty format as the general pattern and a null
        /// provider as the current culture. Passing GetInvariantCulture1's result keeps the text
        /// the same on every machine.
        /// </summary>
        private static string? FormatDate(ref System.DateTime date, string? format, System.IFormatProvider? provider)
        {
            return date.ToString(format, provider);
        }

        /// <summary>
        /// Returns a new default instance. CreateInfo1 to CreateInfo5 do the same, and
        /// LicenceStepResetInfo does it inline.
        /// </summary>
        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo CreateInfo1()
        {
            return new GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo();
        }

        /// <summary>
        /// Date-check step that routes on whether value has content. Null or empty sets state to 2
        /// and anything else sets 3; whitespace such as " " counts as content and takes 3.
        /// </summary>
        private static bool DateStepCheckValue(ref int state, ref int nextState, ref int returnState, ref object? boxed, ref string? text, ref string value, ref System.DateTime date, ref System.TimeSpan elapsed, ref int days, ref int index, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            state = (string.IsNullOrEmpty(value) ? 0 : 1) * 1 + 2;
            return default;
        }

        /// <summary>
        /// Exit step of the date check: sets nextState to 15 and returns false as the check's
        /// result. DateStepFail1 to DateStepFail6 are identical, so every failing branch ends the
        /// same way.
        /// </summary>
        private static bool DateStepFail1(ref int state, ref int nextState, ref int returnState, ref object? boxed, ref string? text, ref string value, ref System.DateTime date, ref System.TimeSpan elapsed, ref int days, ref int index, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            var result = false;
            nextState = 15;
            return result;
        }

        /// <summary>
        /// With writable true, the returned handle allows SetValue and DeleteValue. OpenSubKey
        /// returns null when the child key does not exist, so the result has to be checked before
        /// use.
        /// </summary>
        private static RegistryKey OpenSubKeyWritable(RegistryKey key, string name, bool writable)
        {
            return key.OpenSubKey(name, writable);
        }

        /// <summary>
        /// Failure step of the token check. It stores false in result, writes 5 into nextState and
        /// records 32 in returnState, so a second target travels alongside the next one.
        /// LicenceStepFail1 to LicenceStepFail5 are identical.
        /// </summary>
        private static bool LicenceStepFail1(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[]? parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string? expected)
        {
            var failed = false;
            result = failed;
            nextState = 5;
            returnState = 32;
            return default;
        }

        private static bool CheckText1(string? text)
        {
            return ManifestErrorReleaseWriterLock(text);
        }

        private static string? Combine1(string first, string second)
        {
            return getIsNestedAssemblyGetRange(first, second);
        }

        private static bool Validate1(string text)
        {
            return getSchedulerPairGetComSlotForMethodInfo(text);
        }

        private static bool GetInfoFlagA1(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return info.ArgsIsArrayopUnaryPlus;
        }

        private static object? GetSyncRoot1()
        {
            return syncRoot;
        }

        private static string? Transform1(string text)
        {
            return EnumFieldsReserved(text);
        }

        private static bool GetStateFlag()
        {
            return stateFlag;
        }

        private static SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue CreateResult1()
        {
            return DateWordTokenSystemThreadingSpinLockDebugView();
        }

        /// <summary>
        /// string.Concat joins the elements with no separator and treats null elements as empty,
        /// e.g. {"ab", null, "c"} gives "abc". ConcatParts2 is the same.
        /// </summary>
        private static string? ConcatParts1(string[] parts)
        {
            return string.Concat(parts);
        }

        /// <summary>
        /// Routes on the second '~' segment: a true result from TimeSpanStylesRemoveAtEnd for
        /// parts[1] sets state 28, and false sets 27. Indexing parts[1] needs at least two
        /// elements, which a five-part split from LicenceStepSplitParts has.
        /// </summary>
        private static bool LicenceStepCheckSecondPart(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[] parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string? expected)
        {
            state = (TimeSpanStylesRemoveAtEnd(parts[1]) ? 1 : 0) * 1 + 27;
            return default;
        }

        /// <summary>
        /// The callee's out parameter is bound directly to the caller's ref. info is therefore
        /// overwritten whether the call reports success or not, and on failure it should not be
        /// read as valid. TryLoadInfo2 is the same.
        /// </summary>
        private static bool TryLoadInfo1(ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return GenericParameterIsTransparentProxy(out info);
        }

        /// <summary>
        /// Returns a reference to pendingAction itself. target, method and arguments are ignored,
        /// so any values may be passed, and writing through the result changes the shared field.
        /// </summary>
        private static ref Action? GetPendingActionRef1(object target, nint method, object?[]? arguments)
        {
            return ref pendingAction;
        }

        private static bool GetInfoFlagB1(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return info.InvalidEntryPointCommandLineParameters;
        }

        private static RegistryKey GetCurrentUserKey1()
        {
            return Registry.CurrentUser;
        }

        /// <summary>
        /// Monitor.Exit must run on the thread that entered, once per Enter. Otherwise it throws
        /// SynchronizationLockException, so a try/finally around the guarded work keeps the pair
        /// balanced.
        /// </summary>
        private static void ExitLock1(object lockObject)
        {
            Monitor.Exit(lockObject);
        }

        /// <summary>
        /// int.ToString uses the current culture, which matters only for the negative sign. The
        /// number is taken by ref and not modified.
        /// </summary>
        private static string? IntToString(ref int number)
        {
            return number.ToString();
        }

        private static Action? GetPendingAction1()
        {
            return pendingAction;
        }

        private static System.DateTime GetReferenceDate1()
        {
            return ArgumentItemNotExistgetLatencyMode();
        }

        /// <summary>
        /// Counts whole days from date to the reference date. Only date has its time removed, and
        /// TimeSpan.Days truncates toward zero. Example: a date two days back, measured against a
        /// reference of 09:00, gives 2 days 9 hours, so Days is 2 and state is 12. If the reference
        /// carries a time, a date one day ahead gives minus 15 hours, whose Days is 0, so it still
        /// takes 12. Only a gap of at least a full day ahead makes days negative and state 13.
        /// </summary>
        private static bool DateStepComputeDays(ref int state, ref int nextState, ref int returnState, ref object? boxed, ref string? text, ref string value, ref System.DateTime date, ref System.TimeSpan elapsed, ref int days, ref int index, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            elapsed = ArgumentItemNotExistgetLatencyMode() - date.Date;
            days = elapsed.Days;
            state = (days < 0 ? 1 : 0) * 1 + 12;
            return default;
        }

        private static void StoreInfo1(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            StreamTokenReaderWriteArray(info);
        }

        /// <summary>
        /// The comparison is passed explicitly, so an ordinal choice is not affected by culture. A
        /// null text throws, while an empty prefix always matches.
        /// </summary>
        private static bool StartsWith1(string text, string prefix, StringComparison comparison)
        {
            return text.StartsWith(prefix, comparison);
        }

        private static bool GetInfoFlagA2(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return info.ArgsIsArrayopUnaryPlus;
        }

        private static bool LicenceStepFail2(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[]? parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string? expected)
        {
            var failed = false;
            result = failed;
            nextState = 5;
            returnState = 32;
            return default;
        }

        private static bool IsInfoValid1(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return ToStringArraygetIsCompliant(info);
        }

        private static bool LicenceStepFail3(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[]? parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string? expected)
        {
            var failed = false;
            result = failed;
            nextState = 5;
            returnState = 32;
            return default;
        }

        /// <summary>
        /// Fills the 19-entry key table. Indices 4 and 7 take no arguments, index 8 joins an array
        /// and index 18 turns an exception into text. Each slot must be cast back to the signature
        /// it was stored with, e.g. index 16 to delegate*&lt;string, int, string?&gt;.
        /// </summary>
        private static unsafe void InitKeyParsingTable()
        {
            keyParsingTable = new nint[19];
            keyParsingTable[0] = (nint)(delegate*<string, string?>)(&Trim2);
            keyParsingTable[1] = (nint)(delegate*<string, int>)(&Length2);
            keyParsingTable[2] = (nint)(delegate*<string, int, char>)(&CharAt1);
            keyParsingTable[3] = (nint)(delegate*<string?, bool>)(&CheckText1);
            keyParsingTable[4] = (nint)(delegate*<SelmeTix.TrySetCanceledgetExceptionFallback.AccessDeniedgetAttributeType>)(&CreateKeyData);
            keyParsingTable[5] = (nint)(delegate*<string, bool>)(&IsEmpty3);
            keyParsingTable[6] = (nint)(delegate*<string, string?>)(&Escape4);
            keyParsingTable[7] = (nint)(delegate*<string?>)(&GetIdentifier1);
            keyParsingTable[8] = (nint)(delegate*<string[], string?>)(&ConcatParts1);
            keyParsingTable[9] = (nint)(delegate*<string, bool>)(&Validate1);
            keyParsingTable[10] = (nint)(delegate*<string, string>)(&Trim1);
            keyParsingTable[11] = (nint)(delegate*<string, string?>)(&Escape2);
            keyParsingTable[12] = (nint)(delegate*<string?, string?, string?, string?>)(&Concat3b);
            keyParsingTable[13] = (nint)(delegate*<string, string?, string?>)(&Combine3);
            keyParsingTable[14] = (nint)(delegate*<string, string, StringComparison, bool>)(&StartsWith1);
            keyParsingTable[15] = (nint)(delegate*<string, string?>)(&Transform1);
            keyParsingTable[16] = (nint)(delegate*<string, int, string?>)(&Substring1);
            keyParsingTable[17] = (nint)(delegate*<string, string?>)(&Trim4);
            keyParsingTable[18] = (nint)(delegate*<Exception, string?>)(&DescribeError2);
        }

        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo CreateInfo2()
        {
            return new GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo();
        }

        private static string? DescribeError1(Exception error)
        {
            return AccountDomainAdminsSidGroupDefaulted(error);
        }

        /// <summary>
        /// As with TryLoadInfo1, info is overwritten through the out argument even when parsing
        /// fails.
        /// </summary>
        private static bool TryParseInfo1(string text, string key, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return ModuleHandleGetManifestResourceNames(text, key, out info);
        }

        /// <summary>
        /// Trim with no arguments removes only leading and trailing white space and keeps inner
        /// spaces, e.g. "  a b " gives "a b". Every TrimN wrapper does the same.
        /// </summary>
        private static string Trim1(string text)
        {
            return text.Trim();
        }

        /// <summary>
        /// Uri.EscapeDataString percent-encodes characters outside the unreserved set, e.g. a space
        /// becomes %20 and '&amp;' becomes %26, so a value can sit inside a query string. Escape1
        /// to Escape5 behave alike.
        /// </summary>
        private static string? Escape1(string text)
        {
            return Uri.EscapeDataString(text);
        }

        private static System.Threading.Timer? GetRefreshTimer()
        {
            return refreshTimer;
        }

        private static string GetInfoText1(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return info.IsTerminatingGetLongLength;
        }

        /// <summary>
        /// Stores value only if location still holds comparand, and returns what was there before,
        /// atomically. A caller sees success when the return equals comparand and otherwise retries
        /// with the fresh value.
        /// </summary>
        private static Action? CompareExchangeAction1(ref Action? location, Action? value, Action? comparand)
        {
            return Interlocked.CompareExchange(ref location, value, comparand);
        }

        /// <summary>
        /// A multicast Action runs its targets in order. If one throws, the rest are skipped.
        /// </summary>
        private static void InvokeAction(Action action)
        {
            action.Invoke();
        }

        /// <summary>
        /// True for null and for "", but false for whitespace such as " ". IsEmpty2 to IsEmpty4 are
        /// the same.
        /// </summary>
        private static bool IsEmpty1(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo CopyInfo1(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return info.KeysNormalizedKeyFile();
        }

        private static SelmeTix.TrySetCanceledgetExceptionFallback.AccessDeniedgetAttributeType CreateKeyData()
        {
            return new SelmeTix.TrySetCanceledgetExceptionFallback.AccessDeniedgetAttributeType();
        }

        private static bool IsEmpty2(string? text)
        {
            return string.IsNullOrEmpty(text);
        }

        private static object? GetSyncRoot2()
        {
            return syncRoot;
        }

        private static string? Convert1(string text)
        {
            return IsSddlConversionSupportedUtils(text);
        }

        /// <summary>
        /// string.Equals with a StringComparison treats two nulls as equal and null against any
        /// string as unequal.
        /// </summary>
        private static bool EqualsWithComparison1(string? first, string? second, StringComparison comparison)
        {
            return string.Equals(first, second, comparison);
        }

        private static string? Escape2(string text)
        {
            return Uri.EscapeDataString(text);
        }

        /// <summary>
        /// Replaces info with a new default instance before moving to state 16, so no field values
        /// from an earlier parse remain in the one checked next.
        /// </summary>
        private static bool LicenceStepResetInfo(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[]? parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string? expected)
        {
            info = new GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo();
            state = 16;
            return default;
        }

        private static SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue CreateResult2(string first, string? second, string third, bool flag)
        {
            return EnumAssembliesFlagsLdargaS(first, second, third, flag);
        }

        private static string? Trim2(string text)
        {
            return text.Trim();
        }

        /// <summary>
        /// Returns a reference to firstCounter and ignores all three arguments. Interlocked calls
        /// need exactly this kind of reference to update the field atomically.
        /// </summary>
        private static ref int GetFirstCounterRef(object target, nint method, object?[]? arguments)
        {
            return ref firstCounter;
        }

        /// <summary>
        /// Disposes the RSA provider held in rsa and sets nextState to 3. The rsa variable still
        /// refers to the disposed instance afterwards. LicenceStepCheckRsa is the step that tells a
        /// present provider (24) from a null one (25).
        /// </summary>
        private static bool LicenceStepDisposeRsa(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[]? parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string? expected)
        {
            ((IDisposable)rsa).Dispose();
            nextState = 3;
            return default;
        }

        private static void Dispose1(IDisposable disposable)
        {
            disposable.Dispose();
        }

        /// <summary>
        /// Compares value with info's GetIDsOfNamesFromXml, ordinal and ignoring case. "AbC"
        /// against "abc" gives state 7, a mismatch gives 6, and two nulls count as equal.
        /// </summary>
        private static bool DateStepCompareId(ref int state, ref int nextState, ref int returnState, ref object? boxed, ref string? text, ref string value, ref System.DateTime date, ref System.TimeSpan elapsed, ref int days, ref int index, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            state = (string.Equals(value, info.GetIDsOfNamesFromXml, StringComparison.OrdinalIgnoreCase) ? 1 : 0) * 1 + 6;
            return default;
        }

        private static string? Concat3a(string? first, string? second, string? third)
        {
            return first + second + third;
        }

        /// <summary>
        /// Split keeps empty entries, so "a,,b" on ',' gives three elements with an empty middle
        /// one. A string without any separator gives a single element.
        /// </summary>
        private static string[] Split1(string text, char[] separators)
        {
            return text.Split(separators);
        }

        /// <summary>
        /// Final step: writes 0 into nextState and returns the accumulated result. It is the only
        /// token step whose return value is not a constant false.
        /// </summary>
        private static bool LicenceStepReturnResult(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[]? parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string? expected)
        {
            var outcome = result;
            nextState = 0;
            return outcome;
        }

        private static Action? GetPendingAction2()
        {
            return pendingAction;
        }

        private static void EnterLock1(object? lockObject)
        {
            Monitor.Enter(lockObject);
        }

        private static string? Combine2(string? first, string second)
        {
            return getIsNestedAssemblyGetRange(first, second);
        }

        /// <summary>
        /// Splits the input on '~' and routes on the segment count. A null input is first replaced
        /// by an empty string, built from an empty char array that is also kept in boxed. Splitting
        /// "" yields one empty part, so null never counts as five parts.
        /// </summary>
        private static bool LicenceStepSplitParts(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[]? parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string expected)
        {
            var source = input;
            if (input == null)
            {
                var empty = new char[0];
                boxed = empty;
                source = new string(empty);
            }
            // Example: "a~b~c~d~e" gives 5 parts, while "a~b~c~d~e~" gives 6 because the trailing
            // separator adds an empty last part.
            parts = source.Split(new char[]
            {
                '~'
            });
            // (match - 1) * -1 turns a five-part match into 0 and any other count into 1, so state
            // becomes 17 for exactly five parts and 18 otherwise.
            state = (((parts.Length == 5 ? 1 : 0) + -1) * -1 * 1 + 17);
            return default;
        }

        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo CreateInfo3()
        {
            return new GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo();
        }

        private static bool DateStepFail2(ref int state, ref int nextState, ref int returnState, ref object? boxed, ref string? text, ref string value, ref System.DateTime date, ref System.TimeSpan elapsed, ref int days, ref int index, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            var result = false;
            nextState = 15;
            return result;
        }

        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo GetCachedInfo()
        {
            return cachedInfo;
        }

        private static string? Convert2(string? text)
        {
            return IsSddlConversionSupportedUtils(text);
        }

        private static string? Substring1(string text, int start)
        {
            return text.Substring(start);
        }

        private static RegistryKey CreateSubKey(RegistryKey key, string? name)
        {
            return key.CreateSubKey(name);
        }

        private static bool LicenceStepFail4(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[]? parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string? expected)
        {
            var failed = false;
            result = failed;
            nextState = 5;
            returnState = 32;
            return default;
        }

        private static SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue CreateResult3()
        {
            return new SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue();
        }

        /// <summary>
        /// Six entries: the CurrentUser root, a writable subkey open, a value delete that takes a
        /// throwOnMissing flag, a dispose, a new default info and a store of an info. Index 3
        /// accepts any IDisposable, so the key opened through index 1 can be released with it.
        /// </summary>
        private static unsafe void InitRegistryCleanupTable()
        {
            registryCleanupTable = new nint[6];
            registryCleanupTable[0] = (nint)(delegate*<RegistryKey>)(&GetCurrentUserKey2);
            registryCleanupTable[1] = (nint)(delegate*<RegistryKey, string, bool, RegistryKey>)(&OpenSubKeyWritable);
            registryCleanupTable[2] = (nint)(delegate*<RegistryKey, string?, bool, void>)(&DeleteRegistryValue);
            registryCleanupTable[3] = (nint)(delegate*<IDisposable, void>)(&Dispose1);
            registryCleanupTable[4] = (nint)(delegate*<GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo>)(&CreateInfo4);
            registryCleanupTable[5] = (nint)(delegate*<GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo, void>)(&StoreInfo1);
        }

        private static string? Concat3b(string? first, string? second, string? third)
        {
            return first + second + third;
        }

        private static void SaveValue(string name, string value)
        {
            IsNestedFamORAssemSafeLsaLogonProcessHandle(name, value);
        }

        private static string? Trim3(string text)
        {
            return text.Trim();
        }

        /// <summary>
        /// Two entries: index 0 produces an info instance and index 1 reads its
        /// ArgsIsArrayopUnaryPlus flag, so the flag comes from whatever index 0 returned.
        /// </summary>
        private static unsafe void InitInfoCheckTable()
        {
            infoCheckTable = new nint[2];
            infoCheckTable[0] = (nint)(delegate*<GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo>)(&LoadInfo2);
            infoCheckTable[1] = (nint)(delegate*<GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo, bool>)(&GetInfoFlagA2);
        }

        /// <summary>
        /// Five entries covering loading an info, reading its two flags and its
        /// IsTerminatingGetLongLength text, and a comparison. NotEqual1 at index 4 uses string's !=
        /// operator, which is ordinal and case-sensitive.
        /// </summary>
        private static unsafe void InitInfoDetailsTable()
        {
            infoDetailsTable = new nint[5];
            infoDetailsTable[0] = (nint)(delegate*<GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo>)(&LoadInfo1);
            infoDetailsTable[1] = (nint)(delegate*<GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo, bool>)(&GetInfoFlagA1);
            infoDetailsTable[2] = (nint)(delegate*<GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo, bool>)(&GetInfoFlagB1);
            infoDetailsTable[3] = (nint)(delegate*<GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo, string>)(&GetInfoText1);
            infoDetailsTable[4] = (nint)(delegate*<string?, string?, bool>)(&NotEqual1);
        }

        /// <summary>
        /// The mapping is inverted compared with the other steps: a true result from
        /// ToStringArraygetIsCompliant gives 0 before adding 8, so true sets state 8 and false sets
        /// 9.
        /// </summary>
        private static bool DateStepCheckInfo(ref int state, ref int nextState, ref int returnState, ref object? boxed, ref string? text, ref string value, ref System.DateTime date, ref System.TimeSpan elapsed, ref int days, ref int index, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            state = (ToStringArraygetIsCompliant(info) ? 0 : 1) * 1 + 8;
            return default;
        }

        private static string? GetIdentifier1()
        {
            return OtherArrayDoNotAddrOfCspParentWindowHandle();
        }

        /// <summary>
        /// A present provider sets state 24 and a null one sets 25.
        /// </summary>
        private static bool LicenceStepCheckRsa(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[]? parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string? expected)
        {
            state = (rsa != null ? 0 : 1) * 1 + 24;
            return default;
        }

        /// <summary>
        /// Writes value and returns the previous content in one atomic step. Example: if two
        /// threads both exchange 1 into a counter holding 0, exactly one gets 0 back, and the other
        /// sees 1.
        /// </summary>
        private static int ExchangeInt1(ref int location, int value)
        {
            return Interlocked.Exchange(ref location, value);
        }

        private static SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue CreateResult4()
        {
            return new SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue();
        }

        /// <summary>
        /// Ten entries: a result factory, trim, length, emptiness test, identifier, escaping, array
        /// join, a two-string combine, a four-argument result builder and exception-to-text. The
        /// result builder at index 8 takes three strings and a bool in that order.
        /// </summary>
        private static unsafe void InitResultHelperTable()
        {
            resultHelperTable = new nint[10];
            resultHelperTable[0] = (nint)(delegate*<SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue>)(&CreateResult5);
            resultHelperTable[1] = (nint)(delegate*<string, string?>)(&Trim3);
            resultHelperTable[2] = (nint)(delegate*<string, int>)(&Length1);
            resultHelperTable[3] = (nint)(delegate*<string, bool>)(&IsEmpty1);
            resultHelperTable[4] = (nint)(delegate*<string?>)(&GetIdentifier3);
            resultHelperTable[5] = (nint)(delegate*<string, string?>)(&Escape1);
            resultHelperTable[6] = (nint)(delegate*<string[], string?>)(&ConcatParts2);
            resultHelperTable[7] = (nint)(delegate*<string, string, string?>)(&Combine1);
            resultHelperTable[8] = (nint)(delegate*<string?, string?, string, bool, SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue>)(&CreateResult6);
            resultHelperTable[9] = (nint)(delegate*<Exception, string?>)(&DescribeError1);
        }

        /// <summary>
        /// Delegate.Remove drops the last occurrence of value's invocation list from source.
        /// Removing the only target returns null, and a null source gives null.
        /// </summary>
        private static Delegate? RemoveDelegate(Delegate? source, Delegate? value)
        {
            return Delegate.Remove(source, value);
        }

        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo CopyInfo2(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return info.KeysNormalizedKeyFile();
        }

        private static void Dispose2(IDisposable disposable)
        {
            disposable.Dispose();
        }

        private static int Length1(string text)
        {
            return text.Length;
        }

        private static bool IsEmpty3(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        private static void StoreInfo2(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            StreamTokenReaderWriteArray(info);
        }

        private static int Length2(string text)
        {
            return text.Length;
        }

        /// <summary>
        /// The + operator treats a null part as empty, e.g. "a", null, "b", "c" gives "abc".
        /// </summary>
        private static string? Concat4(string? first, string? second, string? third, string fourth)
        {
            return first + second + third + fourth;
        }

        private static void StoreInfo3(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            StreamTokenReaderWriteArray(info);
        }

        /// <summary>
        /// Combining null with a delegate returns that delegate. Combining two delegates gives a
        /// multicast that calls first and then second.
        /// </summary>
        private static Delegate? CombineDelegates(Delegate? first, Delegate? second)
        {
            return Delegate.Combine(first, second);
        }

        private static SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue CreateResult5()
        {
            return new SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue();
        }

        /// <summary>
        /// Seven entries. Entries 1 and 4 are a Monitor pair and must get the same object on the
        /// same thread, with entry 4 reached even when the work between them throws. Entries 2 and
        /// 3 build and copy an info. Entries 5 and 6 read pendingAction and invoke it, so the value
        /// from 5 needs a null check before 6.
        /// </summary>
        private static unsafe void InitLockedRefreshTable()
        {
            lockedRefreshTable = new nint[7];
            lockedRefreshTable[0] = (nint)(delegate*<object?>)(&GetSyncRoot2);
            lockedRefreshTable[1] = (nint)(delegate*<object, void>)(&EnterLock2);
            lockedRefreshTable[2] = (nint)(delegate*<GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo>)(&CreateInfo2);
            lockedRefreshTable[3] = (nint)(delegate*<GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo, GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo>)(&CopyInfo1);
            lockedRefreshTable[4] = (nint)(delegate*<object, void>)(&ExitLock2);
            lockedRefreshTable[5] = (nint)(delegate*<Action?>)(&GetPendingAction2);
            lockedRefreshTable[6] = (nint)(delegate*<Action, void>)(&InvokeAction);
        }

        /// <summary>
        /// Same as GetPendingActionRef1: a ref to the shared field, with every argument ignored.
        /// </summary>
        private static ref Action? GetPendingActionRef2(object target, nint method, object?[]? arguments)
        {
            return ref pendingAction;
        }

        /// <summary>
        /// Culture-neutral provider, so dates and numbers format and parse identically on every
        /// machine. GetInvariantCulture2 returns the same object.
        /// </summary>
        private static System.Globalization.CultureInfo? GetInvariantCulture1()
        {
            return System.Globalization.CultureInfo.InvariantCulture;
        }

        private static string? GetInfoId1(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return info.GetIDsOfNamesFromXml;
        }

        private static string? Escape3(string text)
        {
            return Uri.EscapeDataString(text);
        }

        /// <summary>
        /// Throws IndexOutOfRangeException for an index outside 0 to Length - 1, e.g. index 3 on
        /// "abc".
        /// </summary>
        private static char CharAt1(string text, int index)
        {
            return text[index];
        }

        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo CreateInfo4()
        {
            return new GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo();
        }

        /// <summary>
        /// Writes 3 into nextState and changes nothing else.
        /// </summary>
        private static bool LicenceStepContinue(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[]? parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string? expected)
        {
            nextState = 3;
            return default;
        }

        /// <summary>
        /// SetValue picks the registry type from the object, e.g. a string becomes REG_SZ and an
        /// int becomes REG_DWORD. A null name writes the key's default value.
        /// </summary>
        private static void SetRegistryValue(RegistryKey key, string? name, object value)
        {
            key.SetValue(name, value);
        }

        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo CopyInfo3(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return info.KeysNormalizedKeyFile();
        }

        private static void EnterLock2(object? lockObject)
        {
            Monitor.Enter(lockObject);
        }

        /// <summary>
        /// Parses text into info, using OtherArrayDoNotAddrOfCspParentWindowHandle's result as the
        /// second argument. Success sets state 5 and failure sets 4, and info is written either way
        /// because it is an out argument.
        /// </summary>
        private static bool DateStepParseInfo(ref int state, ref int nextState, ref int returnState, ref object? boxed, ref string? text, ref string value, ref System.DateTime date, ref System.TimeSpan elapsed, ref int days, ref int index, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            state = (ModuleHandleGetManifestResourceNames(text, OtherArrayDoNotAddrOfCspParentWindowHandle(), out info) ? 1 : 0) * 1 + 4;
            return default;
        }

        /// <summary>
        /// With throwOnMissing false, a value that does not exist is ignored and no
        /// ArgumentException is raised.
        /// </summary>
        private static void DeleteRegistryValue(RegistryKey key, string? name, bool throwOnMissing)
        {
            key.DeleteValue(name, throwOnMissing);
        }

        private static void RunExternalHandler()
        {
            SelmeTix.ArraySortHelpergetDemanded.XNameGetAllImplTypeCustData.getNextChannelSinksetTreatControlCAsInput();
        }

        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo LoadInfo1()
        {
            return BlobDataTrimFlush();
        }

        /// <summary>
        /// dueTime and period are in milliseconds. A period of Timeout.Infinite (-1) fires once,
        /// and a dueTime of 0 starts at once. Callbacks run on thread-pool threads and can overlap
        /// if one outlasts the period.
        /// </summary>
        private static System.Threading.Timer? CreateTimer(System.Threading.TimerCallback callback, object? state, int dueTime, int period)
        {
            return new System.Threading.Timer(callback, state, dueTime, period);
        }

        private static bool DateStepFail3(ref int state, ref int nextState, ref int returnState, ref object? boxed, ref string? text, ref string value, ref System.DateTime date, ref System.TimeSpan elapsed, ref int days, ref int index, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            var result = false;
            nextState = 15;
            return result;
        }

        private static bool DateStepFail4(ref int state, ref int nextState, ref int returnState, ref object? boxed, ref string? text, ref string value, ref System.DateTime date, ref System.TimeSpan elapsed, ref int days, ref int index, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            var result = false;
            nextState = 15;
            return result;
        }

        private static string? Escape4(string text)
        {
            return Uri.EscapeDataString(text);
        }

        /// <summary>
        /// Compares parts[3] with expected using ordinal !=: a difference sets state 18 and a match
        /// sets 19. It needs at least four parts, and 18 is also where LicenceStepSplitParts sends
        /// a wrong part count.
        /// </summary>
        private static bool LicenceStepCheckFourthPart(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[]? parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string expected)
        {
            state = (parts[3] != expected ? 0 : 1) * 1 + 18;
            return default;
        }

        private static bool NotEqual1(string? first, string? second)
        {
            return first != second;
        }

        private static string? GetIdentifier2()
        {
            return OtherArrayDoNotAddrOfCspParentWindowHandle();
        }

        private static RegistryKey GetCurrentUserKey2()
        {
            return Registry.CurrentUser;
        }

        private static string? DescribeError2(Exception error)
        {
            return AccountDomainAdminsSidGroupDefaulted(error);
        }

        private static string? GetIdentifier3()
        {
            return OtherArrayDoNotAddrOfCspParentWindowHandle();
        }

        private static string? DescribeError3(Exception error)
        {
            return AccountDomainAdminsSidGroupDefaulted(error);
        }

        private static string? Trim4(string text)
        {
            return text.Trim();
        }

        private static void RunDeferredWork()
        {
            ShiftFind();
        }

        private static string? ConcatParts2(string[] parts)
        {
            return string.Concat(parts);
        }

        /// <summary>
        /// Reads the callback stored in CallbackHolder, which stays null until it is assigned.
        /// </summary>
        private static TimerCallback? GetTimerCallback()
        {
            return CallbackHolder.Callback;
        }

        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo CopyInfo4(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return info.KeysNormalizedKeyFile();
        }

        /// <summary>
        /// Ref to secondCounter, with all arguments ignored, for atomic updates through
        /// ExchangeInt1 or ExchangeInt2.
        /// </summary>
        private static ref int GetSecondCounterRef(object target, nint method, object?[]? arguments)
        {
            return ref secondCounter;
        }

        private static bool TryLoadInfo2(ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return GenericParameterIsTransparentProxy(out info);
        }

        /// <summary>
        /// days 3 gives (1 - 1) * -1 = 0 and state 13. days 2 gives (0 - 1) * -1 = 1 and state 14,
        /// so exactly two days still falls within the limit.
        /// </summary>
        private static bool DateStepCheckDays(ref int state, ref int nextState, ref int returnState, ref object? boxed, ref string? text, ref string value, ref System.DateTime date, ref System.TimeSpan elapsed, ref int days, ref int index, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            state = (((days > 2 ? 1 : 0) + -1) * -1 * 1 + 13);
            return default;
        }

        private static Action? GetPendingAction3()
        {
            return pendingAction;
        }

        private static string? Transform2(string text)
        {
            return EnumFieldsReserved(text);
        }

        /// <summary>
        /// Like the failure steps it sets nextState to 5, but it records 26 in returnState and
        /// leaves result untouched.
        /// </summary>
        private static bool LicenceStepAbort(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[]? parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string? expected)
        {
            nextState = 5;
            returnState = 26;
            return default;
        }

        private static void ExitLock2(object? lockObject)
        {
            Monitor.Exit(lockObject);
        }

        private static bool DateStepFail5(ref int state, ref int nextState, ref int returnState, ref object? boxed, ref string? text, ref string value, ref System.DateTime date, ref System.TimeSpan elapsed, ref int days, ref int index, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            var result = false;
            nextState = 15;
            return result;
        }

        private static bool LicenceStepFail5(ref int state, ref int nextState, ref int returnState, Exception? error, ref object? boxed, ref string[]? parts, ref bool result, ref string? text, ref byte[]? data, ref RSACryptoServiceProvider? rsa, ref System.DateTime date, ref System.TimeSpan elapsed, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info, string? input, string? expected)
        {
            var failed = false;
            result = failed;
            nextState = 5;
            returnState = 32;
            return default;
        }

        private static int ExchangeInt2(ref int location, int value)
        {
            return Interlocked.Exchange(ref location, value);
        }

        private static Action? CompareExchangeAction2(ref Action? location, Action? value, Action? comparand)
        {
            return Interlocked.CompareExchange(ref location, value, comparand);
        }

        private static bool StartsWith2(string? text, string prefix, StringComparison comparison)
        {
            return text.StartsWith(prefix, comparison);
        }

        private static SelmeTix.SharedBinaryArrayTypeEnum.NoFlagsGetReturnValue CreateResult6(string? first, string? second, string third, bool flag)
        {
            return EnumAssembliesFlagsLdargaS(first, second, third, flag);
        }

        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo LoadInfo2()
        {
            return BlobDataTrimFlush();
        }

        private static string? Escape5(string text)
        {
            return Uri.EscapeDataString(text);
        }

        private static string? Combine3(string first, string? second)
        {
            return getIsNestedAssemblyGetRange(first, second);
        }

        private static bool DateStepFail6(ref int state, ref int nextState, ref int returnState, ref object? boxed, ref string? text, ref string value, ref System.DateTime date, ref System.TimeSpan elapsed, ref int days, ref int index, ref GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            var result = false;
            nextState = 15;
            return result;
        }

        private static bool IsEmpty4(string text)
        {
            return string.IsNullOrEmpty(text);
        }

        /// <summary>
        /// string == is ordinal and case-sensitive, and two nulls compare equal. AreEqual2 and
        /// AreEqual3 match it.
        /// </summary>
        private static bool AreEqual1(string? first, string? second)
        {
            return first == second;
        }

        /// <summary>
        /// Single entry holding AreEqual1. InitSecondEqualityTable builds a second table of the
        /// same shape from AreEqual2.
        /// </summary>
        private static unsafe void InitEqualityTable()
        {
            equalityTable = new nint[1];
            equalityTable[0] = (nint)(delegate*<string?, string?, bool>)(&AreEqual1);
        }

        private static bool GetInfoFlagB2(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return info.InvalidEntryPointCommandLineParameters;
        }

        private static string? GetInfoText2(GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo info)
        {
            return info.EncoderReplacementFallbackBuffergetOptions;
        }

        /// <summary>
        /// Parses with the current culture, so the same text can give different dates on
        /// differently configured machines. On failure, date is set to DateTime.MinValue.
        /// </summary>
        private static bool TryParseDate1(string? text, ref DateTime date)
        {
            return DateTime.TryParse(text, out date);
        }

        /// <summary>
        /// Returns midnight of the same day, keeping the Kind. GetDatePart2 is the same.
        /// </summary>
        private static DateTime GetDatePart1(ref DateTime date)
        {
            return date.Date;
        }

        private static DateTime GetReferenceDate2()
        {
            return ArgumentItemNotExistgetLatencyMode();
        }

        /// <summary>
        /// Strict comparison: equal instants return false. DateTime comparison uses ticks only and
        /// ignores Kind, so local and UTC values are not converted first.
        /// </summary>
        private static bool IsEarlier(DateTime first, DateTime second)
        {
            return first < second;
        }

        /// <summary>
        /// Today's local date at midnight, which changes at the machine's local midnight.
        /// </summary>
        private static DateTime GetToday()
        {
            return DateTime.Today;
        }

        private static string? Convert3(string? text)
        {
            return IsSddlConversionSupportedUtils(text);
        }

        private static System.Globalization.CultureInfo? GetInvariantCulture2()
        {
            return System.Globalization.CultureInfo.InvariantCulture;
        }

        /// <summary>
        /// With an explicit provider such as the invariant culture, the result does not depend on
        /// machine settings. The styles control how text without an offset is read.
        /// </summary>
        private static bool TryParseDate2(string? text, System.IFormatProvider provider, System.Globalization.DateTimeStyles styles, ref DateTime date)
        {
            return DateTime.TryParse(text, provider, styles, out date);
        }

        private static DateTime GetDatePart2(ref DateTime date)
        {
            return date.Date;
        }

        /// <summary>
        /// Strict as well, so the same date is neither earlier nor later.
        /// </summary>
        private static bool IsLater(DateTime first, DateTime second)
        {
            return first > second;
        }

        private static bool AreEqual2(string? first, string? second)
        {
            return first == second;
        }

        private static unsafe void InitSecondEqualityTable()
        {
            secondEqualityTable = new nint[1];
            secondEqualityTable[0] = (nint)(delegate*<string?, string?, bool>)(&AreEqual2);
        }

        /// <summary>
        /// keyName must start with a root name such as HKEY_CURRENT_USER. The call returns null
        /// when the key does not exist and defaultValue when the key exists without the named
        /// value.
        /// </summary>
        private static object? ReadRegistryValue(string keyName, string valueName, object defaultValue)
        {
            return Registry.GetValue(keyName, valueName, defaultValue);
        }

        private static bool Validate2(string text)
        {
            return getSchedulerPairGetComSlotForMethodInfo(text);
        }

        private static string? GetMachineName()
        {
            return System.Environment.MachineName;
        }

        /// <summary>
        /// OSVersion's text combines platform and version numbers, so anything built from it can
        /// change after an operating-system update.
        /// </summary>
        private static OperatingSystem GetOsVersion()
        {
            return System.Environment.OSVersion;
        }

        /// <summary>
        /// Calling ToString on a null value throws NullReferenceException, so callers pass a
        /// non-null object.
        /// </summary>
        private static string? ObjectToString1(object? value)
        {
            return value.ToString();
        }

        private static string? Concat3c(string? first, string? second, string? third)
        {
            return first + second + third;
        }

        /// <summary>
        /// SHA-256 always produces 32 bytes. The returned object is IDisposable and can be released
        /// through Dispose3.
        /// </summary>
        private static System.Security.Cryptography.SHA256 CreateSha256()
        {
            return System.Security.Cryptography.SHA256.Create();
        }

        private static string? Concat3d(string? first, string second, string third)
        {
            return first + second + third;
        }

        /// <summary>
        /// UTF-8 writes ASCII characters as one byte and others as two to four, e.g. 'é' as two.
        /// The same text therefore gives the same bytes, and the same hash, on every machine.
        /// </summary>
        private static Encoding GetUtf8Encoding1()
        {
            return System.Text.Encoding.UTF8;
        }

        private static string? Trim5(string text)
        {
            return text.Trim();
        }

        private static string? Concat2a(string first, string second)
        {
            return first + second;
        }

        private static byte[] GetBytes(Encoding encoding, string text)
        {
            return encoding.GetBytes(text);
        }

        private static byte[] ComputeHash(System.Security.Cryptography.HashAlgorithm algorithm, byte[] data)
        {
            return algorithm.ComputeHash(data);
        }

        /// <summary>
        /// capacity is only an initial size. 64 exactly fits a 32-byte digest written as two hex
        /// digits per byte.
        /// </summary>
        private static System.Text.StringBuilder CreateBuilder(int capacity)
        {
            return new System.Text.StringBuilder(capacity);
        }

        /// <summary>
        /// The format picks the digit style, e.g. "X2" turns byte 10 into "0A" and byte 255 into
        /// "FF". Without the width, "X" turns 10 into "A" and breaks fixed-width output.
        /// </summary>
        private static string? ByteToString(ref byte value, string? format)
        {
            return value.ToString(format);
        }

        private static System.Text.StringBuilder AppendText(System.Text.StringBuilder builder, string text)
        {
            return builder.Append(text);
        }

        private static string? ObjectToString2(object value)
        {
            return value.ToString();
        }

        /// <summary>
        /// The invariant culture maps 'i' to 'I' under every system culture, so upper-cased text
        /// compares the same everywhere.
        /// </summary>
        private static string? ToUpper(string text)
        {
            return text.ToUpperInvariant();
        }

        private static void Dispose3(IDisposable disposable)
        {
            disposable.Dispose();
        }

        private static SelmeTix.getFrameworkNameStartProfile.ETWByteArray CreateResponse()
        {
            return new SelmeTix.getFrameworkNameStartProfile.ETWByteArray();
        }

        private static string? Unwrap1(string? text)
        {
            return CgtMissingFieldException(text);
        }

        private static bool StartsWith3(string text, string prefix, StringComparison comparison)
        {
            return text.StartsWith(prefix, comparison);
        }

        private static string? Transform3(string? text)
        {
            return EnumFieldsReserved(text);
        }

        /// <summary>
        /// Like Split1, empty entries are kept.
        /// </summary>
        private static string[]? Split2(string text, char[] separators)
        {
            return text.Split(separators);
        }

        private static string? Trim6(string text)
        {
            return text.Trim();
        }

        private static string? Unwrap2(string? text)
        {
            return IIDIEnumSTORECATEGORYXmlNsForClrTypeWithNsAndAssembly(text);
        }

        private static bool AreEqual3(string first, string? second)
        {
            return first == second;
        }

        private static string GetResponseTextA(SelmeTix.getFrameworkNameStartProfile.ETWByteArray response)
        {
            return response.EnsureByteCapacitySystemAclAutoInherited;
        }

        private static int CompareTexts(string? first, string? second)
        {
            return SpinCountFUNCFLAGFDEFAULTCOLLELEM(first, second);
        }

        private static bool GetResponseFlag(SelmeTix.getFrameworkNameStartProfile.ETWByteArray response)
        {
            return response.setNumberDecimalSeparatorgetMvidValue;
        }

        private static string GetResponseTextB(SelmeTix.getFrameworkNameStartProfile.ETWByteArray response)
        {
            return response.STORECATEGORYPermitOnlySetInstance;
        }

        private static int Length3(string? text)
        {
            return text.Length;
        }

        private static string? DescribeError4(Exception error)
        {
            return AccountDomainAdminsSidGroupDefaulted(error);
        }

        /// <summary>
        /// Fourteen entries for reading a response: a response factory, text helpers at indices 1
        /// to 7, three response fields at 8, 10 and 11, a compare at 9, a length at 12 and
        /// exception-to-text at 13. The fields come from one ETWByteArray instance created through
        /// index 0.
        /// </summary>
        private static unsafe void InitResponseParsingTable()
        {
            responseParsingTable = new nint[14];
            responseParsingTable[0] = (nint)(delegate*<SelmeTix.getFrameworkNameStartProfile.ETWByteArray>)(&CreateResponse);
            responseParsingTable[1] = (nint)(delegate*<string?, string?>)(&Unwrap1);
            responseParsingTable[2] = (nint)(delegate*<string, string, StringComparison, bool>)(&StartsWith3);
            responseParsingTable[3] = (nint)(delegate*<string?, string?>)(&Transform3);
            responseParsingTable[4] = (nint)(delegate*<string, char[], string[]?>)(&Split2);
            responseParsingTable[5] = (nint)(delegate*<string, string?>)(&Trim6);
            responseParsingTable[6] = (nint)(delegate*<string?, string?>)(&Unwrap2);
            responseParsingTable[7] = (nint)(delegate*<string, string?, bool>)(&AreEqual3);
            responseParsingTable[8] = (nint)(delegate*<SelmeTix.getFrameworkNameStartProfile.ETWByteArray, string>)(&GetResponseTextA);
            responseParsingTable[9] = (nint)(delegate*<string?, string?, int>)(&CompareTexts);
            responseParsingTable[10] = (nint)(delegate*<SelmeTix.getFrameworkNameStartProfile.ETWByteArray, bool>)(&GetResponseFlag);
            responseParsingTable[11] = (nint)(delegate*<SelmeTix.getFrameworkNameStartProfile.ETWByteArray, string>)(&GetResponseTextB);
            responseParsingTable[12] = (nint)(delegate*<string?, int>)(&Length3);
            responseParsingTable[13] = (nint)(delegate*<Exception, string?>)(&DescribeError4);
        }

        private static string? Trim7(string text)
        {
            return text.Trim();
        }

        private static int Length4(string? text)
        {
            return text.Length;
        }

        private static bool StartsWith4(string text, string prefix, StringComparison comparison)
        {
            return text.StartsWith(prefix, comparison);
        }

        private static string? Concat2b(string? first, string? second)
        {
            return first + second;
        }

        /// <summary>
        /// Throws UriFormatException for malformed text or a relative address. TryCreateUri reports
        /// the same problem by returning false and leaving uri null.
        /// </summary>
        private static Uri CreateUri(string address)
        {
            return new Uri(address);
        }

        private static bool TryCreateUri(string address, UriKind kind, ref Uri? uri)
        {
            return Uri.TryCreate(address, kind, out uri);
        }

        private static string? GetScheme(Uri? uri)
        {
            return uri.Scheme;
        }

        private static string GetHttpsScheme()
        {
            return Uri.UriSchemeHttps;
        }

        private static bool NotEqual2(string first, string second)
        {
            return first != second;
        }

        /// <summary>
        /// Host is normalised to lower case. EqualsWithComparison2 lets a caller still choose an
        /// ignore-case comparison against configured names.
        /// </summary>
        private static string? GetHost(Uri? uri)
        {
            return uri.Host;
        }

        private static bool EqualsWithComparison2(string? first, string? second, StringComparison comparison)
        {
            return string.Equals(first, second, comparison);
        }

        /// <summary>
        /// AbsolutePath contains the path only, without query or fragment, and is "/" for a bare
        /// host.
        /// </summary>
        private static string GetAbsolutePath(Uri? uri)
        {
            return uri.AbsolutePath;
        }

        /// <summary>
        /// AbsoluteUri is the full canonical form, including any query.
        /// </summary>
        private static string GetAbsoluteUri(Uri? uri)
        {
            return uri.AbsoluteUri;
        }

        private static string? Trim8(string text)
        {
            return text.Trim();
        }

        /// <summary>
        /// Removes only leading characters found in the set, e.g. "//a/" with '/' gives "a/".
        /// </summary>
        private static string? TrimStart(string text, char[] characters)
        {
            return text.TrimStart(characters);
        }

        private static string[]? Split3(string? text, char[] separators)
        {
            return text.Split(separators);
        }

        private static int Max(int first, int second)
        {
            return Math.Max(first, second);
        }

        /// <summary>
        /// Uses the current culture. On failure, including overflow such as "99999999999", it
        /// returns false and sets value to 0.
        /// </summary>
        private static bool TryParseInt(string? text, ref int value)
        {
            return int.TryParse(text, out value);
        }

        private static WebClient CreateClient1()
        {
            return AwaitTaskContinuationScheduledPUBLICKEYTOKEN();
        }

        private static string GetServiceAddress1()
        {
            return DSACryptoServiceProviderPermissionType();
        }

        private static string Concat2c(string first, string second)
        {
            return first + second;
        }

        /// <summary>
        /// DownloadString throws WebException on network failure or a non-success HTTP status.
        /// ReadErrorResponse1 turns such an exception into text.
        /// </summary>
        private static string DownloadText(WebClient client, string? address)
        {
            return client.DownloadString(address);
        }

        private static string? Trim9(string text)
        {
            return text.Trim();
        }

        private static void Dispose4(IDisposable disposable)
        {
            disposable.Dispose();
        }

        private static string ReadErrorResponse1(WebException error)
        {
            return MaxSizeBaseUtcOffset(error);
        }

        /// <summary>
        /// Seven entries: a client, a base address, a two-string join to build the full address,
        /// the download, a trim, a dispose for the client, and error text from a WebException.
        /// </summary>
        private static unsafe void InitDownloadTable()
        {
            downloadTable = new nint[7];
            downloadTable[0] = (nint)(delegate*<WebClient>)(&CreateClient1);
            downloadTable[1] = (nint)(delegate*<string>)(&GetServiceAddress1);
            downloadTable[2] = (nint)(delegate*<string, string, string>)(&Concat2c);
            downloadTable[3] = (nint)(delegate*<WebClient, string?, string>)(&DownloadText);
            downloadTable[4] = (nint)(delegate*<string, string?>)(&Trim9);
            downloadTable[5] = (nint)(delegate*<IDisposable, void>)(&Dispose4);
            downloadTable[6] = (nint)(delegate*<WebException, string>)(&ReadErrorResponse1);
        }

        private static System.Net.WebClient CreateClient2()
        {
            return AwaitTaskContinuationScheduledPUBLICKEYTOKEN();
        }

        private static WebHeaderCollection? GetHeaders1(WebClient? client)
        {
            return client.Headers;
        }

        /// <summary>
        /// Assigning through the HttpRequestHeader indexer replaces any earlier value for that
        /// header.
        /// </summary>
        private static void SetHeader1(WebHeaderCollection? headers, HttpRequestHeader header, string? value)
        {
            headers[header] = value;
        }

        private static string? GetServiceAddress2()
        {
            return DSACryptoServiceProviderPermissionType();
        }

        private static string? Concat2d(string first, string? second)
        {
            return first + second;
        }

        /// <summary>
        /// A null method makes UploadString use POST. The data string is encoded with the client's
        /// Encoding before it is sent.
        /// </summary>
        private static string? UploadText(WebClient client, string? address, string? method, string? data)
        {
            return client.UploadString(address, method, data);
        }

        private static string? Trim10(string text)
        {
            return text.Trim();
        }

        private static void Dispose5(IDisposable disposable)
        {
            disposable.Dispose();
        }

        private static string ReadErrorResponse2(WebException error)
        {
            return MaxSizeBaseUtcOffset(error);
        }

        /// <summary>
        /// Nine entries: a client, its header collection and a header setter first, so headers are
        /// set before the upload at index 5. Then come a trim, a dispose for the client and error
        /// text from a WebException.
        /// </summary>
        private static unsafe void InitUploadTable()
        {
            uploadTable = new nint[9];
            uploadTable[0] = (nint)(delegate*<WebClient>)(&CreateClient2);
            uploadTable[1] = (nint)(delegate*<WebClient?, WebHeaderCollection?>)(&GetHeaders1);
            uploadTable[2] = (nint)(delegate*<WebHeaderCollection?, HttpRequestHeader, string?, void>)(&SetHeader1);
            uploadTable[3] = (nint)(delegate*<string?>)(&GetServiceAddress2);
            uploadTable[4] = (nint)(delegate*<string, string?, string?>)(&Concat2d);
            uploadTable[5] = (nint)(delegate*<WebClient, string?, string?, string?, string?>)(&UploadText);
            uploadTable[6] = (nint)(delegate*<string, string?>)(&Trim10);
            uploadTable[7] = (nint)(delegate*<IDisposable, void>)(&Dispose5);
            uploadTable[8] = (nint)(delegate*<WebException, string>)(&ReadErrorResponse2);
        }

        private static System.Net.WebClient CreateWebClient()
        {
            return new WebClient();
        }

        private static WebHeaderCollection? GetHeaders2(WebClient? client)
        {
            return client.Headers;
        }

        private static void SetHeader2(WebHeaderCollection? headers, HttpRequestHeader header, string? value)
        {
            headers[header] = value;
        }

        private static System.Text.Encoding GetUtf8Encoding2()
        {
            return System.Text.Encoding.UTF8;
        }

        /// <summary>
        /// Without this assignment, WebClient uses Encoding.Default for text it sends and for
        /// responses that give no charset. Setting UTF-8 keeps non-ASCII text intact.
        /// </summary>
        private static void SetClientEncoding(WebClient client, Encoding? encoding)
        {
            client.Encoding = encoding;
        }

        /// <summary>
        /// Five entries: a new client, its headers, a header setter, UTF-8 and the encoding setter.
        /// The encoding has to be set before any upload for it to apply.
        /// </summary>
        private static unsafe void InitClientSetupTable()
        {
            clientSetupTable = new nint[5];
            clientSetupTable[0] = (nint)(delegate*<WebClient>)(&CreateWebClient);
            clientSetupTable[1] = (nint)(delegate*<WebClient?, WebHeaderCollection?>)(&GetHeaders2);
            clientSetupTable[2] = (nint)(delegate*<WebHeaderCollection?, HttpRequestHeader, string?, void>)(&SetHeader2);
            clientSetupTable[3] = (nint)(delegate*<Encoding>)(&GetUtf8Encoding2);
            clientSetupTable[4] = (nint)(delegate*<WebClient, Encoding?, void>)(&SetClientEncoding);
        }

        /// <summary>
        /// Response is null when the request failed before any answer arrived, e.g. on a connection
        /// failure. Only errors that arrived with a server response carry a body to read.
        /// </summary>
        private static WebResponse? GetErrorResponse(WebException error)
        {
            return error.Response;
        }

        private static Stream? GetResponseStream(WebResponse? response)
        {
            return response.GetResponseStream();
        }

        private static Encoding GetUtf8Encoding3()
        {
            return System.Text.Encoding.UTF8;
        }

        /// <summary>
        /// Disposing the reader also closes the underlying response stream.
        /// </summary>
        private static StreamReader CreateReader(Stream? stream, Encoding? encoding)
        {
            return new StreamReader(stream, encoding);
        }

        private static string ReadToEnd(TextReader? reader)
        {
            return reader.ReadToEnd();
        }

        private static string? Trim11(string text)
        {
            return text.Trim();
        }

        private static void Dispose6(IDisposable disposable)
        {
            disposable.Dispose();
        }

        /// <summary>
        /// Seven entries in the order of the read: exception, response, stream, UTF-8 reader, full
        /// text, trimmed text, then a dispose for the reader or response.
        /// </summary>
        private static unsafe void InitErrorResponseTable()
        {
            errorResponseTable = new nint[7];
            errorResponseTable[0] = (nint)(delegate*<WebException, WebResponse?>)(&GetErrorResponse);
            errorResponseTable[1] = (nint)(delegate*<WebResponse?, Stream?>)(&GetResponseStream);
            errorResponseTable[2] = (nint)(delegate*<Encoding>)(&GetUtf8Encoding3);
            errorResponseTable[3] = (nint)(delegate*<Stream?, Encoding?, StreamReader>)(&CreateReader);
            errorResponseTable[4] = (nint)(delegate*<TextReader?, string>)(&ReadToEnd);
            errorResponseTable[5] = (nint)(delegate*<string, string?>)(&Trim11);
            errorResponseTable[6] = (nint)(delegate*<IDisposable, void>)(&Dispose6);
        }

        private static bool Validate3(string text)
        {
            return getSchedulerPairGetComSlotForMethodInfo(text);
        }

        private static bool StartsWith5(string? text, string prefix, StringComparison comparison)
        {
            return text.StartsWith(prefix, comparison);
        }

        private static string? Substring2(string text, int start)
        {
            return text.Substring(start);
        }

        private static int Length5(string? text)
        {
            return text.Length;
        }

        /// <summary>
        /// Four entries: a validation, a prefix test, a substring and a length. Removing a prefix
        /// uses the prefix length as start, e.g. "ID:42" with prefix "ID:" (3) gives "42". A start
        /// equal to Length gives an empty string, and a larger one throws.
        /// </summary>
        private static unsafe void InitPrefixTable()
        {
            prefixTable = new nint[4];
            prefixTable[0] = (nint)(delegate*<string, bool>)(&Validate3);
            prefixTable[1] = (nint)(delegate*<string?, string, StringComparison, bool>)(&StartsWith5);
            prefixTable[2] = (nint)(delegate*<string, int, string?>)(&Substring2);
            prefixTable[3] = (nint)(delegate*<string?, int>)(&Length5);
        }

        private static Exception? GetInnerException(Exception error)
        {
            return error.InnerException;
        }

        private static string? GetExceptionMessage(Exception error)
        {
            return error.Message;
        }

        private static string? Concat2e(string? first, string second)
        {
            return first + second;
        }

        /// <summary>
        /// InnerException is null at the end of a chain, so a walk down the chain stops there.
        /// Concat2e appends each message to the text built so far.
        /// </summary>
        private static unsafe void InitExceptionMessageTable()
        {
            exceptionMessageTable = new nint[3];
            exceptionMessageTable[0] = (nint)(delegate*<Exception, Exception?>)(&GetInnerException);
            exceptionMessageTable[1] = (nint)(delegate*<Exception, string?>)(&GetExceptionMessage);
            exceptionMessageTable[2] = (nint)(delegate*<string, string, string?>)(&Concat2e);
        }

        private static string? Trim12(string? text)
        {
            return text.Trim();
        }

        private static int Length6(string? text)
        {
            return text.Length;
        }

        /// <summary>
        /// Trim12 is declared for string? but is called on the value, so a null argument throws.
        /// </summary>
        private static unsafe void InitTrimLengthTable()
        {
            trimLengthTable = new nint[2];
            trimLengthTable[0] = (nint)(delegate*<string, string?>)(&Trim12);
            trimLengthTable[1] = (nint)(delegate*<string, int>)(&Length6);
        }

        private static char CharAt2(string? text, int index)
        {
            return text[index];
        }

        private static int Length7(string text)
        {
            return text.Length;
        }

        private static unsafe void InitCharacterTable()
        {
            characterTable = new nint[2];
            characterTable[0] = (nint)(delegate*<string, int, char>)(&CharAt2);
            characterTable[1] = (nint)(delegate*<string, int>)(&Length7);
        }

        private static RegistryKey GetCurrentUserKey3()
        {
            return Registry.CurrentUser;
        }

        /// <summary>
        /// Opens read-only and returns null when the subkey is missing. The caller checks for null
        /// before reading and disposes the key afterwards.
        /// </summary>
        private static RegistryKey? OpenSubKey(RegistryKey key, string? name)
        {
            return key.OpenSubKey(name);
        }

        /// <summary>
        /// Returns null when the value does not exist under the key.
        /// </summary>
        private static object? GetKeyValue(RegistryKey key, string name)
        {
            return key.GetValue(name);
        }

        private static void Dispose7(IDisposable disposable)
        {
            disposable.Dispose();
        }

        /// <summary>
        /// Four entries: CurrentUser, a read-only subkey open, a value read, and a dispose for the
        /// opened subkey.
        /// </summary>
        private static unsafe void InitRegistryReadTable()
        {
            registryReadTable = new nint[4];
            registryReadTable[0] = (nint)(delegate*<RegistryKey>)(&GetCurrentUserKey3);
            registryReadTable[1] = (nint)(delegate*<RegistryKey, string?, RegistryKey?>)(&OpenSubKey);
            registryReadTable[2] = (nint)(delegate*<RegistryKey, string, object?>)(&GetKeyValue);
            registryReadTable[3] = (nint)(delegate*<IDisposable, void>)(&Dispose7);
        }

        /// <summary>
        /// Each Prepare method runs one setup routine. Running an Init method again builds a new
        /// array and replaces the field, while code still holding the old array keeps its entries.
        /// </summary>
        private static void PrepareRegistryReadTable()
        {
            InitRegistryReadTable();
        }

        private static void PrepareCharacterTable()
        {
            InitCharacterTable();
        }

        private static void PrepareTrimLengthTable()
        {
            InitTrimLengthTable();
        }

        private static void PrepareExceptionMessageTable()
        {
            InitExceptionMessageTable();
        }

        private static void PreparePrefixTable()
        {
            InitPrefixTable();
        }

        private static void PrepareErrorResponseTable()
        {
            InitErrorResponseTable();
        }

        private static void PrepareClientSetupTable()
        {
            InitClientSetupTable();
        }

        private static void PrepareUploadTable()
        {
            InitUploadTable();
        }

        private static void PrepareDownloadTable()
        {
            InitDownloadTable();
        }

        private static void PrepareTable01()
        {
            TimeSpanArrayStringComparer();
        }

        private static void PrepareTable02()
        {
            PoprefpopipoprsetHashValue();
        }

        private static void PrepareResponseParsingTable()
        {
            InitResponseParsingTable();
        }

        private static void PrepareTable03()
        {
            AsynchronousISTOREENUMASSEMBLIESFLAGLIMITTOVISIBLEONLY();
        }

        private static void PrepareSecondEqualityTable()
        {
            InitSecondEqualityTable();
        }

        private static void PrepareTable04()
        {
            ResourceManagerManifestResourceAccessDeniedsetChars();
        }

        private static void PrepareTable05()
        {
            LightBinaryObjectWithMap();
        }

        private static void PrepareEqualityTable()
        {
            InitEqualityTable();
        }

        private static void PrepareLockedRefreshTable()
        {
            InitLockedRefreshTable();
        }

        private static void PrepareTable06()
        {
            CapsLockOnAsynchronous();
        }

        private static void PrepareRegistryCleanupTable()
        {
            InitRegistryCleanupTable();
        }

        private static void PrepareInfoDetailsTable()
        {
            InitInfoDetailsTable();
        }

        private static void PrepareInfoCheckTable()
        {
            InitInfoCheckTable();
        }

        private static void PrepareTable07()
        {
            GenGcCallbackPack();
        }

        private static void PrepareTable08()
        {
            ModifyAccessRuleSEPDaySuff();
        }

        private static void PrepareTable09()
        {
            XmlFieldOrderOptionVTBSTR();
        }

        private static void PrepareKeyParsingTable()
        {
            InitKeyParsingTable();
        }

        private static void PrepareResultHelperTable()
        {
            InitResultHelperTable();
        }

        private static void PrepareTable10()
        {
            MultiDomainHostCreateRangesd();
        }

        private static void PrepareTable11()
        {
            TokenIsAppContainersetHostCanGenerate();
        }

        private static void PrepareTable12()
        {
            PrivateBinPathProbeTop();
        }

        private static void PrepareTable13()
        {
            getNaNSymbolVTARRAY();
        }

        /// <summary>
        /// Ref to textSlot1, with every argument ignored. GetTextSlot2Ref to GetTextSlot6Ref do the
        /// same for their own slots.
        /// </summary>
        private static ref string? GetTextSlot1Ref(object target, nint method, object?[]? arguments)
        {
            return ref textSlot1;
        }

        private static string? CharsToString(char[] characters)
        {
            return new string(characters);
        }

        private static ref string? GetTextSlot2Ref(object target, nint method, object?[]? arguments)
        {
            return ref textSlot2;
        }

        private static ref string? GetTextSlot3Ref(object target, nint method, object?[]? arguments)
        {
            return ref textSlot3;
        }

        private static ref string? GetTextSlot4Ref(object target, nint method, object?[]? arguments)
        {
            return ref textSlot4;
        }

        private static ref string? GetTextSlot5Ref(object target, nint method, object?[]? arguments)
        {
            return ref textSlot5;
        }

        private static ref string? GetTextSlot6Ref(object target, nint method, object?[]? arguments)
        {
            return ref textSlot6;
        }

        /// <summary>
        /// Creates a fresh object with no other role, which makes it a suitable Monitor target.
        /// </summary>
        private static object CreateLockObject()
        {
            return new object();
        }

        private static GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo CreateInfo5()
        {
            return new GetImplTypeFlagsWorkingSet.FrameSecurityDescriptorExtraInfo();
        }

        /// <summary>
        /// Holds the timer callback in its own static field, which starts null until something
        /// assigns it.
        /// </summary>
        private static class CallbackHolder
        {
            public static TimerCallback? Callback;
        }
    }
}
