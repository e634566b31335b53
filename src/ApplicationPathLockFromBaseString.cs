/// <summary>
/// Holds one process-wide boolean flag that starts false and can be set from anywhere in the
/// assembly.
/// </summary>
internal class ApplicationPathLockFromBaseString
{
    internal static bool Locked;
}
