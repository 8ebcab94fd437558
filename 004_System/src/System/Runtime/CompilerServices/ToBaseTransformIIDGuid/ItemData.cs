namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid;

using System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl;

internal sealed partial class ItemData
{
    public bool Flag;
    public string Text;
    public OptionsData Options;
    private static nint[] HandlerTable;
    /// <summary>
    /// Runs once per AppDomain, before ItemData is first used, and fills the one-slot handler
    /// table.
    /// </summary>
    static ItemData() => InitializeHandlers();
    private static unsafe void InitializeHandlers()
    {
        HandlerTable = new nint[1];
        HandlerTable[0] = (nint)(delegate*<object, void>)(&InArgsIsGlobalTypeDefToken);
    }
}
