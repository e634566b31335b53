/// <summary>
/// Holds a single shared boolean with no logic of its own.
/// </summary>
public class ChangeIdObjectUrt
{
	/// <summary>
	/// Static and internal, so shared within the assembly; false until assigned.
	/// </summary>
	internal static bool flag;
}
