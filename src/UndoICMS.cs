/// <summary>
/// Holds one internal static flag, shared by all code and starting false.
/// </summary>
public class UndoICMS {
    internal static bool flag = false;
}
