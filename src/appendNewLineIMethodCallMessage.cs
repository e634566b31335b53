/// <summary>
/// Holds one static boolean shared by code within the same assembly.
/// </summary>
public class appendNewLineIMethodCallMessage {
    /// <summary>
    /// Starts false, since nothing here assigns it.
    /// </summary>
    internal static bool flag;
}
