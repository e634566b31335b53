using ArmDot.Engine;
using ArmDot.Client;
using AlvoTix;
using AlvoTix.Emulation;

public class atimeObjectManager
{ 
    /// <summary>
    /// Starts false; a single value shared across the whole assembly.
    /// </summary>
    internal static bool flag;
} 
