namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid;

[ProtectionMarker]
internal sealed partial class ProtectionMarkerAttribute : Attribute
{
    private static nint[] HandlerTable;
    static ProtectionMarkerAttribute() => InitializeHandlers();
    private static unsafe void InitializeHandlers()
    {
        // One slot, holding the address of a static method that takes an Attribute.
        HandlerTable = new nint[1];
        HandlerTable[0] = (nint)(delegate*<Attribute, void>)(&TypeContractsAreForGetInvalidFileNameChars);
    }
}
