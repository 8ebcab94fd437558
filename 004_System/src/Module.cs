using System;

internal class Module
{
    public static byte StateFlag;
    private static DateTime StartTime;
    private static nint[] MethodTable;
    private static DateTime GetUtcNow() => DateTime.UtcNow;
    private static long GetTicks(ref DateTime value) => value.Ticks;
    /// <summary>
    /// Ignores every argument and always returns a reference to the same static field.
    /// </summary>
    private static ref SoapNameAppDomainInitializerArguments GetPrimaryReference(object target, nint handle, object[] arguments, sbyte[] data)
    {
        return ref SoapNameAppDomainInitializerArguments.setPriorityReAllocHGlobal;
    }
    private static string CharsToString(char[] chars) => new string(chars);
    /// <summary>
    /// Ends the process at once, without running finally blocks or exception handlers.
    /// </summary>
    private static void FailFast(string message) => Environment.FailFast(message);
    private static ref DataCollectorPaused GetSecondaryReference(object target, nint handle, object[] arguments, sbyte[] data)
    {
        return ref DataCollectorPaused.FlushgetNextSink;
    }
    private static Exception CreateException(string message) => new Exception(message);
}
