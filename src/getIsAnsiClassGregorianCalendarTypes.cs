/// <summary>
/// Holds a single static boolean that code in the same assembly can read and set.
/// </summary>
public class getIsAnsiClassGregorianCalendarTypes
{
    /// <summary>
    /// Starts as false until some code in the assembly assigns it.
    /// </summary>
    internal static bool flag;
}
