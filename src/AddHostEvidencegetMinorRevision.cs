/// <summary>
/// Holds one shared static boolean, false at start and writable within the assembly.
/// </summary>
public class AddHostEvidencegetMinorRevision {
	internal static bool Flag = false;
}
