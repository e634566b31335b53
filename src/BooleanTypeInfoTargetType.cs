/// <summary>
/// Holds one static Boolean, false until set, readable and writable only within its assembly.
/// </summary>
public class BooleanTypeInfoTargetType
{
    internal static System.Boolean Value;
}
