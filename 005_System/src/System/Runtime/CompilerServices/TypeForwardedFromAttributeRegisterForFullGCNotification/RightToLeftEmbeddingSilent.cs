/*
 * Carries one boolean per instance. Its static constructor runs another initializer and then fills
 * a one-slot pointer table with a handler taking an object. The helpers fetch or create result
 * objects, read two of their flags, read an exception's message and share the outer class's first
 * counter by reference.
 */
using System.Runtime.CompilerServices.AtCDatagetLinux;
using System.Threading;

namespace System.Runtime.CompilerServices.TypeForwardedFromAttributeRegisterForFullGCNotification;

static partial class ContainerInheritChangeAcl
{
    sealed partial class RightToLeftEmbeddingSilent
    {
        public bool PrivateBinPathProbeTrimStart;

        static nint[] getMaxSupportedDateTimeNewarr;

        static nint[] AllowLeadingSignIsValidTag;

        /// <summary>
        /// The first initializer runs before the table is filled, so during that call
        /// getMaxSupportedDateTimeNewarr is still null.
        /// </summary>
        static RightToLeftEmbeddingSilent()
        {
            AssemblyHashAlgorithmAllowReversePInvokeCallsAttribute();
            InitializeCallbacks();
        }

        private static unsafe void InitializeCallbacks()
        {
            getMaxSupportedDateTimeNewarr = new nint[1];
            getMaxSupportedDateTimeNewarr[0] = (nint)(delegate*<object, void>)(&PermissionSetEnumeratorInternalDeploymentFlags);
        }

        /// <summary>
        /// Asks another type for a result object at call time.
        /// </summary>
        static TimeZoneInfoResultlpvardesc IOUtilSoapNegativeInteger()
        {
            return System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED.setDelegateBlock.GetNextSelectorGetRawConstantValue();
        }

        /// <summary>
        /// Creates a fresh result object whose fields hold their default values.
        /// </summary>
        static TimeZoneInfoResultlpvardesc AccountControllersSidJapaneseCalendar()
        {
            return new();
        }

        static string ArgRegSubKeyAbsentIMPLTYPEFLAGFRESTRICTED(Exception exception)
        {
            return exception.Message;
        }

        /// <summary>
        /// Reads the boolean of the given instance; it is false unless code has set it.
        /// </summary>
        static bool FileSizeIsPinvokeImpl(RightToLeftEmbeddingSilent state)
        {
            return state.PrivateBinPathProbeTrimStart;
        }

        static bool useApmPatternwIDLFlags(TimeZoneInfoResultlpvardesc result)
        {
            return result.FieldEntryStateMachineType;
        }

        static bool getNaNSymbolStandardBias(TimeZoneInfoResultlpvardesc result)
        {
            return result.TXTSsetLeaseManagerPollTime;
        }

        /// <summary>
        /// Ignores its arguments and returns a reference to the outer class's first counter, the
        /// same one BgeUnAppDomainManagerAssembly exposes, so writes through either are shared.
        /// </summary>
        static ref int getFlagsCaster(object target, nint method, object[] arguments)
        {
            return ref AsAnyMarshalerGetExtension;
        }

        static int AddBinaryTreatAsSafe(ref int location, int value)
        {
            return Interlocked.Exchange(ref location, value);
        }

        /// <summary>
        /// Passes the result and flag unchanged to the outer class's method.
        /// </summary>
        static void NativeDigitsUNICODEINTPTRSTRING(TimeZoneInfoResultlpvardesc result, bool value)
        {
            SYSTEMINFOMuiResourceTypeIdIntIntegerIdsSize(result, value);
        }
    }
}
