/// <summary>
/// Holds one static boolean flag, false by default, accessible only within its assembly.
/// </summary>
public class DISPPARAMSWriteIntPtr {
    internal static bool Value;
}
