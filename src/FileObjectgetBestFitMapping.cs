/// <summary>
/// Holds one static boolean shared across the assembly.
/// </summary>
public class FileObjectgetBestFitMapping
{
	/// <summary>
	/// Starts false until code in the assembly sets it.
	/// </summary>
	internal static bool flag;
}
