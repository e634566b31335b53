/// <summary>
/// Holds a single flag shared by all code in this assembly.
/// </summary>
public class AreTextualDefinitionsEqualArgumentType
{
    /// <summary>
    /// Static bool, so it reads false until something sets it.
    /// </summary>
    internal static bool Value;
}
