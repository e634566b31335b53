/// <summary>
/// Holds one boolean that any code in the assembly can read or set.
/// </summary>
public class setHashValueSynchronizationLockException {
    /// <summary>
    /// Static, so all callers share a single value, which starts as false.
    /// </summary>
    internal static bool flag;
}
