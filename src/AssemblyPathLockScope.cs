/// <summary>
/// Holds one static flag that every instance of this class shares.
/// </summary>
public class AssemblyPathLockScope {
	/// <summary>
	/// Starts false, and is internal, so its assembly's code can set it.
	/// </summary>
	internal static bool locked;
}
