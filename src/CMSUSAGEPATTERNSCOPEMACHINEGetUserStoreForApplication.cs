/// <summary>
/// Holds one static boolean shared across the assembly, false until set.
/// </summary>
public class CMSUSAGEPATTERNSCOPEMACHINEGetUserStoreForApplication {

  internal static  bool Flag;

}
