/*
 * Holds one static flag, false by default, that code in this assembly can read or set.
 */
namespace App_Namespace
{
    internal class ConvertElementIO
    {
        internal static bool Enabled;
    }
}
