/// <summary>
/// Holds a single static boolean flag, false until some code sets it.
/// </summary>
internal class OpenReadModifierSymbol
{
    internal static bool IsEnabled;
}
