/*
 * Shares three public static fields across the program: two single instances and a list. They have
 * no initializer here, so each stays null until other code assigns it.
 */
using System.Collections.Generic;
using SelmeTix.GetChildrenDataCollectionStop;
using System.Runtime.CompilerServices.DSObjectWritableType.SafeProvHandleGetTempPath;

namespace System.Runtime.CompilerServices.DSObjectWritableType.ReleaseWriterLockAPPXFLAGSINITIALIZED;

static class getWebNameReflectionOnly
{
    public static CODEBASEURLRsaKeyExchange AccessRuleTypegetTraceLevel;

    public static List<GetCustomAttributeConsistencyGuarantee> OptionsSchedulerPair;

    public static ResourceManagerNeutralResourcesSufficientGetTypes CreateNewIsFaulted;
}
