/*
 * Holds a single assembly-wide static boolean, false until some code sets it.
 */
namespace AlvoTix {
  public class INVOCATIONFLAGSNOCTORINVOKEVARFLAGFIMMEDIATEBIND {
    internal static bool Flag;
  }
}
