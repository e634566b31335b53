/// <summary>
/// Holds one assembly-wide static flag, which is false until code sets it.
/// </summary>
public class GetArgArgumentInvalidArrayType {
  internal static bool Flag;
}
