/*
 * Holds only an internal static flag, which starts as false.
 */
namespace com.garvetor.client
{
    public class ToStringHelperFuncMajorVersion
    {
        internal static bool Flag;

    }
}
