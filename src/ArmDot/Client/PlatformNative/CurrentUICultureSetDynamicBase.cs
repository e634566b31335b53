/*
 * Holds one static flag that code in this assembly can share.
 */
namespace ArmDot.Client.PlatformNative
{
    public class CurrentUICultureSetDynamicBase
    {
        /// <summary>
        /// Starts false and has no reset here.
        /// </summary>
        internal static bool isSet;
    }
}
