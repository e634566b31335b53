/// <summary>
/// Holds one static internal flag, which is false until code sets it.
/// </summary>
public class SecurityElementTypeAccessToken
{
	internal static bool enabled;
}
