using System;
using ASCIIString = System.String;
using unchar = System.Byte;
using unsigned = System.UInt32;

public class getASCIIOffsetHigh
{
    /// <summary>
    /// Starts false until set; readable and writable anywhere in this assembly.
    /// </summary>
    internal static bool flag;
}
