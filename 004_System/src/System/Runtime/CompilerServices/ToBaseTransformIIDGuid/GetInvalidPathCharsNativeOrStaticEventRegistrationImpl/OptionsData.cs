namespace System.Runtime.CompilerServices.ToBaseTransformIIDGuid.GetInvalidPathCharsNativeOrStaticEventRegistrationImpl;

internal sealed partial class OptionsData
{
    public bool Flag1;
    public bool Flag2;
    public bool Flag3;
    public string Text1;
    public string Text2;
    public string Text3;
    public string Text4;
    public bool Flag4;
    public int Number;
    public string Text5;
    private static nint[] CloneHandlerTable;
    private static nint[] HandlerTable;
    /// <summary>
    /// MemberwiseClone makes a shallow copy, so the strings are shared and the bools and Number are
    /// copied. A source that is not an OptionsData throws InvalidCastException.
    /// </summary>
    private static object CloneObject(object source) => ((OptionsData)source).MemberwiseClone();
    static OptionsData()
    {
        // Both tables are filled before OptionsData is first used.
        InitializeHandlers();
        InitializeCloneHandlers();
    }
    private static unsafe void InitializeCloneHandlers()
    {
        CloneHandlerTable = new nint[1];
        CloneHandlerTable[0] = (nint)(delegate*<object, object>)(&CloneObject);
    }
    private static unsafe void InitializeHandlers()
    {
        HandlerTable = new nint[1];
        HandlerTable[0] = (nint)(delegate*<object, void>)(&RequestedExecutionLevelBufferHeight);
    }
}
