/*
 * Holds the parts of one call in public fields: the target instance, a method pointer, an argument
 * array, an int token and an sbyte array, each set once by the constructor.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


/// <summary>
/// LayoutKind.Auto lets the runtime reorder the fields, so the object has no fixed layout for
/// unmanaged code.
/// </summary>
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
internal class getCoClassgetCharUnknownHigh
{
    public object LdfldIFileEntry;
    public nint IsAssemblyObjectArray;
    public object[] haveWrittenPreamblegetCatchType;
    public int RegistryPermissionAccessIsInRole;

    public sbyte[] OutOfMemoryExceptionDSObject;
    public getCoClassgetCharUnknownHigh(
        object instance,
        nint method,
        object[] arguments,
        int token,
        sbyte[] signature)
    {
        LdfldIFileEntry = instance;
        IsAssemblyObjectArray = method;
        haveWrittenPreamblegetCatchType = arguments;
        RegistryPermissionAccessIsInRole = token;
        OutOfMemoryExceptionDSObject = signature;
    }
}
