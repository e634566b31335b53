/*
 * Holds one shared static flag, which starts false until code elsewhere assigns it.
 */
namespace AlvoTix
{
internal class ApplicationIsolationByMachineDynamicTypeInfo
{
internal static bool IsEnabled;
}
}
