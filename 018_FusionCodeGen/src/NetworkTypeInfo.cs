namespace Fusion.CodeGen {
  /// <summary>
  /// The weaver's metadata of a networked type; NetworkTypeWrapInfo holds the wrapper's.
  /// </summary>
  public class NetworkTypeInfo {
  }
}
