/// <summary>
/// Holds one static flag that is visible only inside its assembly.
/// </summary>
public class NotImplementedExceptionEnforceJapaneseEraYearRanges
{
    /// <summary>
    /// Starts as false until code in the same assembly sets it.
    /// </summary>
    internal static bool Enabled;
}
