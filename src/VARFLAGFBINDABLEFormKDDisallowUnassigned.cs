/// <summary>
/// Holds one static boolean flag, shared across the whole program.
/// </summary>
public class VARFLAGFBINDABLEFormKDDisallowUnassigned {
	
	/// <summary>
	/// Starts false and has one copy, not one per instance.
	/// </summary>
	internal static bool flag = false;
	
}
