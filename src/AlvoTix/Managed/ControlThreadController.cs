/*
 * Holds one static flag that the whole assembly shares.
 */
namespace AlvoTix.Managed
{
    public class ControlThreadController
    {
        /// <summary>
        /// Starts false; every reader and writer sees this single value.
        /// </summary>
        internal static bool sleep = false;
    }
}
