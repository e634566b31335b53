/// <summary>
/// Holds one assembly-wide boolean; the class has no behavior.
/// </summary>
public class DependentOSMetadataMajorVersiongetSecurityRuleSet
{
	/// <summary>
	/// Shared by all callers and false until something assigns it.
	/// </summary>
	internal static bool flag;
}
