/// <summary>
/// Holds a single static switch, visible only inside this assembly, that starts off.
/// </summary>
public class DefinitionToTextDynamicAssemblyFlags
{
  /// <summary>
  /// The field is not readonly, so code in this assembly can change it at runtime.
  /// </summary>
  internal static bool TypeDesignerScriptingEnabled = false;
}
