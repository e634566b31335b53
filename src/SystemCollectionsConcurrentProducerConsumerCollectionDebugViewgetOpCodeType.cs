/// <summary>
/// Holds one internal static boolean flag with no other members.
/// </summary>
public class SystemCollectionsConcurrentProducerConsumerCollectionDebugViewgetOpCodeType {
    /// <summary>
    /// Static, so all code shares one value, false until set.
    /// </summary>
    internal static bool Flag;
}
