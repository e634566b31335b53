/// <summary>
/// Holds one static boolean that any code in this assembly can read or set.
/// </summary>
internal class SharedFlag
{
    /// <summary>
    /// Starts as false until some code assigns it.
    /// </summary>
    internal static bool Value;
}
