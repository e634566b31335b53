/*
 * Declares a class holding one assembly-visible static flag, initially false.
 */
namespace ArmDot
{
    public class VersionTryPopRange
    {
        internal static bool Flag;
    }
}
