/// <summary>
/// Holds a single assembly-wide static flag, which starts false until set.
/// </summary>
public class getASCIIOffsetHigh
{
    internal static bool flag;
}
