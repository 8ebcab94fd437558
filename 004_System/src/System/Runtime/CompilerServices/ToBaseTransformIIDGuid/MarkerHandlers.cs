// The targets of the two marker attributes' one-slot tables (no copy holds them). The slot's cast,
// <Attribute, void>, is that of the base constructor call; each class's implicit constructor already
// makes that call, so the targets have nothing left to do.
namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid
{
    internal sealed partial class ProtectionMarkerAttribute
    {
        private static void TypeContractsAreForGetInvalidFileNameChars(Attribute attribute) { }
    }
}

namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.setSaveMoveNext
{
    internal sealed partial class ModuleMarkerAttribute
    {
        private static void IIDIEnumSTOREDEPLOYMENTMETADATAPROPERTYPtr(Attribute attribute) { }
    }
}
