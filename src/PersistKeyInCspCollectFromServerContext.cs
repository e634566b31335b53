/// <summary>
/// Holds a single assembly-wide static boolean that starts false until some code sets it.
/// </summary>
public class PersistKeyInCspCollectFromServerContext {
	internal static bool flag;
}
