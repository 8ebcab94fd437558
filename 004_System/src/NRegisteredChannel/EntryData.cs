namespace NRegisteredChannel;

internal sealed partial class EntryData
{
    public bool Flag1;
    public bool Flag2;
    public bool Flag3;
    public string Text1;
    public string Text2;
    public string Text3;
    public string Text4;
    private static nint[] HandlerTable;
    /// <summary>
    /// The runtime runs this exactly once, before EntryData is first used, even across threads.
    /// </summary>
    static EntryData() => InitializeHandlers();
    private static unsafe void InitializeHandlers()
    {
        HandlerTable = new nint[1];
        HandlerTable[0] = (nint)(delegate*<object, void>)(&StatusLevelGetWeekOfYear);
    }
}
