/*
 * Holds Cecil references that pair a wrapper type with its target type and the wrap and unwrap
 * methods, plus flags for runner use and by-reference unwrapping.
 */
using Mono.Cecil;

namespace Fusion.CodeGen {
  public class NetworkTypeWrapInfo {
    public NetworkTypeInfo  WrapperTypeInfo;
    public TypeReference    WrapperType;
    public TypeReference    TargetType;
    public MethodReference  WrapMethod;
    public MethodReference  UnwrapMethod;
    public bool             WrapNeedsRunner;
    public bool             UnwrapNeedsRunner;
    public bool             UnwrapByRef;
  }
}
