/// <summary>
/// Holds one static boolean shared across the process, false until assigned.
/// </summary>
internal class getTaskRsaKeyExchange
{
    internal static bool Flag;

}
