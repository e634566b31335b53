/// <summary>
/// Holds a single static boolean shared within the assembly, starting as false.
/// </summary>
public class NullTextReadergetTotalMinutes
{
	internal static bool flag;
}
