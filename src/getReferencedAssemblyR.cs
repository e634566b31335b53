/// <summary>
/// Holds one static flag shared across its assembly.
/// </summary>
public class getReferencedAssemblyR
{
    /// <summary>
    /// Starts false until some code assigns it.
    /// </summary>
    internal static bool flag;
}
