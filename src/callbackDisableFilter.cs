/// <summary>
/// Holds one static flag shared across the whole assembly.
/// </summary>
public class callbackDisableFilter
{
  /// <summary>
  /// Starts false, since no initializer is given.
  /// </summary>
  internal static bool disabled;
}
