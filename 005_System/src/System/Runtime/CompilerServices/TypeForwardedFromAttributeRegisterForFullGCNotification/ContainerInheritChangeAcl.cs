/*
 * Gathers wrappers over message boxes, thread pool queuing, URI parsing and process start-up, and
 * publishes many of them as raw function pointers in static tables. One group reads four text
 * fields and three flags of a result object, so a caller can join the parts and show them in a
 * message box. Another group parses a text as a URI, compares its scheme with https, checks its
 * host suffix and opens its absolute address through a ProcessStartInfo. Two static int counters
 * are handed out by reference and swapped atomically with Interlocked.Exchange.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices.AtCDatagetLinux;
using System.Threading;
using System.Windows.Forms;

namespace System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification;

static partial class ContainerInheritChangeAcl
{
    static int AsAnyMarshalerGetExtension;

    static int GetTimeOfLastChangeAsyncStateMachineAttribute;

    /// <summary>
    /// Runs four initializers in this order before any static member is used;
    /// InitializeMessageCallbacks is the one that fills SetTypePayload.
    /// </summary>
    static ContainerInheritChangeAcl()
    {
        GlobalizationExtensionscallconv();
        InitializeMessageCallbacks();
        StaticConditionString();
        FUNCDISPATCHAppContextDefaultValues();
    }

    static RightToLeftEmbeddingSilent ModifierSymbolgetLoaderExceptions()
    {
        return new();
    }

    /// <summary>
    /// Ignores all three arguments and returns a reference to the second counter, so a caller can
    /// read or swap it in place.
    /// </summary>
    static ref int LazyThreadSafetyModeToType(object target, nint method, object[] arguments)
    {
        return ref GetTimeOfLastChangeAsyncStateMachineAttribute;
    }

    static nint[] IsSeparatorApplicationPathLock;

    /// <summary>
    /// Stores value into location atomically and returns the previous content; with location
    /// holding 3 and value 7, it returns 3 and leaves 7.
    /// </summary>
    static int AttachedToParentJ(ref int location, int value)
    {
        return Interlocked.Exchange(ref location, value);
    }

    static void DocTypegetCurrentValue(bool value)
    {
        PerformLdelemU(value);
    }

    static nint[] GetMonthNameTypeBuilder;

    static nint[] SetTypePayload;

    static nint[] IMapViewToIReadOnlyDictionaryAdapterByteTokens;

    /// <summary>
    /// Also ignores its arguments, including the extra signature array, but hands out the first
    /// counter instead of the second.
    /// </summary>
    static ref int BgeUnAppDomainManagerAssembly(object target, nint method, object[] arguments, sbyte[] signature)
    {
        return ref AsAnyMarshalerGetExtension;
    }

    static int GetSignerCertificateGetPartitions(ref int location, int value)
    {
        return Interlocked.Exchange(ref location, value);
    }

    /// <summary>
    /// Returns true when the callback was queued; the callback then runs later on a pool thread,
    /// not on the caller's thread.
    /// </summary>
    static bool AssemblyReferenceDependentAssemblyResourceFallbackCultureMCMkeysNoFault(WaitCallback callback)
    {
        return ThreadPool.QueueUserWorkItem(callback);
    }

    static bool GetFirstFlag(TimeZoneInfoResultlpvardesc result)
    {
        return result.FieldEntryStateMachineType;
    }

    static string GetFirstText(TimeZoneInfoResultlpvardesc result)
    {
        return result.getSupportsDynamicPartitionsRequestRefuse;
    }

    static string ConcatStrings(string first, string second)
    {
        return first + second;
    }

    static DialogResult ShowMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
    {
        return MessageBox.Show(text, caption, buttons, icon);
    }

    static bool GetSecondFlag(TimeZoneInfoResultlpvardesc result)
    {
        return result.TXTSsetLeaseManagerPollTime;
    }

    static string GetSecondText(TimeZoneInfoResultlpvardesc result)
    {
        return result.getNegativeSignCreateServerChannelSinkChain;
    }

    static string GetThirdText(TimeZoneInfoResultlpvardesc result)
    {
        return result.RemUnAssumeLocal;
    }

    static bool GetThirdFlag(TimeZoneInfoResultlpvardesc result)
    {
        return result.EUCJPEncodingInternalPrimitiveTypeE;
    }

    static string ConcatAll(string[] parts)
    {
        return string.Concat(parts);
    }

    static string GetFourthText(TimeZoneInfoResultlpvardesc result)
    {
        return result.getDynamicDirectoryLunarCalendar;
    }

    static bool IsNullOrEmpty(string value)
    {
        return string.IsNullOrEmpty(value);
    }

    /// <summary>
    /// Reads WebsiteUrl at call time, so each call returns whatever that member holds at that
    /// moment.
    /// </summary>
    static string GetWebsiteUrl()
    {
        return System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.setDelegateBlock.WebsiteUrl;
    }

    static void ShowMessage(string message)
    {
        ResourceManagerGetSatelliteAssemblySucceededEVENTACTIVITYCTRLSETID(message);
    }

    private static unsafe void InitializeMessageCallbacks()
    {
        // Thirteen slots, each read back by index with the exact signature used here; for example,
        // slot 3 is a four-argument message box call returning DialogResult.
        SetTypePayload = new nint[13];
        SetTypePayload[0] = (nint)(delegate*<TimeZoneInfoResultlpvardesc, bool>)(&GetFirstFlag);
        SetTypePayload[1] = (nint)(delegate*<TimeZoneInfoResultlpvardesc, string>)(&GetFirstText);
        SetTypePayload[2] = (nint)(delegate*<string, string, string>)(&ConcatStrings);
        SetTypePayload[3] = (nint)(delegate*<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>)(&ShowMessageBox);
        SetTypePayload[4] = (nint)(delegate*<TimeZoneInfoResultlpvardesc, bool>)(&GetSecondFlag);
        SetTypePayload[5] = (nint)(delegate*<TimeZoneInfoResultlpvardesc, string>)(&GetSecondText);
        SetTypePayload[6] = (nint)(delegate*<TimeZoneInfoResultlpvardesc, string>)(&GetThirdText);
        SetTypePayload[7] = (nint)(delegate*<TimeZoneInfoResultlpvardesc, bool>)(&GetThirdFlag);
        SetTypePayload[8] = (nint)(delegate*<string[], string>)(&ConcatAll);
        SetTypePayload[9] = (nint)(delegate*<TimeZoneInfoResultlpvardesc, string>)(&GetFourthText);
        SetTypePayload[10] = (nint)(delegate*<string, bool>)(&IsNullOrEmpty);
        SetTypePayload[11] = (nint)(delegate*<string>)(&GetWebsiteUrl);
        SetTypePayload[12] = (nint)(delegate*<string, void>)(&ShowMessage);
    }

    /// <summary>
    /// Returns whether parsing succeeded and writes the result into uri through the ref parameter;
    /// on failure uri is set to null.
    /// </summary>
    static bool StackOverflowExceptionremoveCancelKeyPress(string text, UriKind kind, ref Uri uri)
    {
        return Uri.TryCreate(text, kind, out uri);
    }

    static string CONSOLESCREENBUFFERINFODependentOSMetadataBuildNumber(Uri uri)
    {
        return uri.Scheme;
    }

    /// <summary>
    /// Returns the constant https scheme name, which can be compared with a parsed URI's Scheme.
    /// </summary>
    static string ExceptionTypeTokenTYPEFLAGS()
    {
        return Uri.UriSchemeHttps;
    }

    /// <summary>
    /// Returns true when the two strings differ by ordinal comparison, including when exactly one
    /// of them is null.
    /// </summary>
    static bool OpCodeValuesLocalSignatureMetadataToken(string first, string second)
    {
        return first != second;
    }

    static string setUriSetCachePath(Uri uri)
    {
        return uri.Host;
    }

    /// <summary>
    /// Tests whether text ends with suffix under the given comparison rule; a null text throws.
    /// </summary>
    static bool CriticalHandleMinusOneIsInvalidWriteEventErrorCode(string text, string suffix, StringComparison comparison)
    {
        return text.EndsWith(suffix, comparison);
    }

    static ProcessStartInfo BrowserBackSECURITYATTRIBUTES()
    {
        return new();
    }

    static string GetFormatSpacingCombiningMark(Uri uri)
    {
        return uri.AbsoluteUri;
    }

    static void CategoryMembershipDataEntryFieldIdremoveProcessExit(ProcessStartInfo startInfo, string fileName)
    {
        startInfo.FileName = fileName;
    }

    /// <summary>
    /// With true, Process.Start passes the file name to the shell, so a URL opens in its default
    /// handler instead of being run as a program.
    /// </summary>
    static void DeploymentMetadataDeploymentProviderCodebasePosition(ProcessStartInfo startInfo, bool useShellExecute)
    {
        startInfo.UseShellExecute = useShellExecute;
    }

    /// <summary>
    /// Starts the process described by startInfo; the result can be null when the shell reuses an
    /// existing process.
    /// </summary>
    static Process getRightsgetIsClass(ProcessStartInfo startInfo)
    {
        return Process.Start(startInfo);
    }
}
