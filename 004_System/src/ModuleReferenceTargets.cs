// The two types whose static fields Module hands out by ref (GetPrimaryReference, GetSecondaryReference); no copy holds them.
internal struct SoapNameAppDomainInitializerArguments
{
    internal static SoapNameAppDomainInitializerArguments setPriorityReAllocHGlobal;
}

internal struct DataCollectorPaused
{
    internal static DataCollectorPaused FlushgetNextSink;
}
