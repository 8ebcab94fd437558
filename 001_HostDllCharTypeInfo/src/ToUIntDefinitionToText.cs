/// <summary>
/// Holds a single static flag, i, which starts false.
/// </summary>
internal class ToUIntDefinitionToText
{
    internal static bool i = false;
}
