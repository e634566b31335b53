/// <summary>
/// Holds one assembly-wide static flag with no logic of its own.
/// </summary>
public class NativeStackRegistersetInitLocals
{
    /// <summary>
    /// Starts false, the default for a static bool, until assembly code sets it.
    /// </summary>
    internal static bool flag;
}
