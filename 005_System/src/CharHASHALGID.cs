/*
 * Holds five values passed to the primary constructor in public, mutable fields of the same names:
 * an object, a native-sized integer, an object array, an int and a signed byte array.
 */
using System.Runtime.InteropServices;

/// <summary>
/// LayoutKind.Auto lets the runtime order these fields as it likes, so instances have no fixed
/// memory layout.
/// </summary>
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
class CharHASHALGID(
    object DXYMNMatchAllKeyword, 
    nint TimeZoneInfoComparerTemplate,
    object[] BltSInternalSink, 
    int GetRawCertDataPriority, 
    sbyte[] GetRuntimePropertyObjectWithMapTypedAssemId)
{
    public object DXYMNMatchAllKeyword = DXYMNMatchAllKeyword;
    public nint TimeZoneInfoComparerTemplate = TimeZoneInfoComparerTemplate;
    public object[] BltSInternalSink = BltSInternalSink;
    public int GetRawCertDataPriority = GetRawCertDataPriority;
    public sbyte[] GetRuntimePropertyObjectWithMapTypedAssemId = GetRuntimePropertyObjectWithMapTypedAssemId;
}
