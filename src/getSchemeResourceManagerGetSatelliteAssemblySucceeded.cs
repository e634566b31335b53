/// <summary>
/// Holds a single shared static boolean flag, which starts as false.
/// </summary>
internal class getSchemeResourceManagerGetSatelliteAssemblySucceeded {
    internal static bool Value;
}
