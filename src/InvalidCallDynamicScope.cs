/// <summary>
/// Holds one static flag that is shared across the program.
/// </summary>
public class InvalidCallDynamicScope
{
    /// <summary>
    /// Defaults to false, and only code in this assembly can set it.
    /// </summary>
    internal static bool enabled;
}
