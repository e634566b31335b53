/*
 * Declares a class holding one static flag shared within the assembly.
 */
namespace device.Runtime
{
    public class CreateWrapperOfTypeSystemAlarmCallback
    {
        /// <summary>
        /// Starts false until some code sets it.
        /// </summary>
        internal static bool flag;
    }
}
