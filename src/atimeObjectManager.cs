/// <summary>
/// Holds one static flag, visible within the assembly, that starts false.
/// </summary>
public class atimeObjectManager
{ 
    internal static bool flag;
} 
