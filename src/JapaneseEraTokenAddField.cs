/// <summary>
/// Holds one assembly-wide static boolean flag, false until code sets it.
/// </summary>
public class JapaneseEraTokenAddField
{
    internal static bool Value;
}
