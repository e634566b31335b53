/// <summary>
/// Holds a single static boolean flag shared across its assembly.
/// </summary>
public class MulRuntimeFieldInfoStub
{
    /// <summary>
    /// Defaults to false until code in the assembly sets it.
    /// </summary>
    internal static bool Flag;
}
