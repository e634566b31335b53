/// <summary>
/// Holds one static boolean, false by default, settable only within this assembly.
/// </summary>
public class ActivateInstanceDateTimeParseIgnorePunctuation
{
	internal static bool flag;
}
