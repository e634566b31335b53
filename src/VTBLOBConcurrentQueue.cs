/// <summary>
/// Holds one assembly-wide static boolean, false until some code sets it.
/// </summary>
public class VTBLOBConcurrentQueue
{
	internal static bool flag;
}
