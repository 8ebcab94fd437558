/// <summary>
/// Holds a single static flag, false until other code sets it.
/// </summary>
class GetOrAddAllowLeadingSign
{
    internal static bool ssT5gllt88kUeNfgSHzO3WB9sa4;
}
