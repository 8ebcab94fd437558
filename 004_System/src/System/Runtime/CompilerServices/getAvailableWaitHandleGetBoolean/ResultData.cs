namespace System.Runtime.CompilerServices.getAvailableWaitHandleGetBoolean;

internal sealed partial class ResultData
{
    public bool Flag;
    public string Text;
    private static nint[] HandlerTable;
    static ResultData() => InitializeHandlers();
    private static unsafe void InitializeHandlers()
    {
        HandlerTable = new nint[1];
        // Stores the address of a static method that takes an object and returns nothing.
        HandlerTable[0] = (nint)(delegate*<object, void>)(&ObjectTypeInsertRange);
    }
}
