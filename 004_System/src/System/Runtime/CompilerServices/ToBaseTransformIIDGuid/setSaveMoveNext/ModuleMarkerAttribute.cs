namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext;

[ProtectionMarker]
[AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
internal sealed partial class ModuleMarkerAttribute : Attribute
{
    public readonly int Value;
    private static nint[] HandlerTable;
    static ModuleMarkerAttribute() => InitializeHandlers();
    private static unsafe void InitializeHandlers()
    {
        HandlerTable = new nint[1];
        // The slot keeps a raw function pointer as nint, so it must be cast back to this exact
        // signature before calling.
        HandlerTable[0] = (nint)(delegate*<Attribute, void>)(&IIDIEnumSTOREDEPLOYMENTMETADATAPROPERTYPtr);
    }
}
