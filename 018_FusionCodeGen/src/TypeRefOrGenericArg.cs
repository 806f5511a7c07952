/*
 * Pairs a Cecil TypeReference with a flag that marks it as a generic argument. The implicit
 * conversion from TypeReference leaves the flag false, and ToString appends " (GenericArg)" when
 * the flag is set.
 */
using Mono.Cecil;

namespace Fusion.CodeGen {
  public class TypeRefOrGenericArg {
    public TypeReference TypeReference { get; }
    public bool  IsGenericArg { get; }

    public TypeRefOrGenericArg(TypeReference typeReference) {
      TypeReference = typeReference;
    }
    public TypeRefOrGenericArg(TypeReference typeReference, bool isGenericArg) {
      TypeReference = typeReference;
      IsGenericArg = isGenericArg;
    }
    
    public static implicit operator TypeRefOrGenericArg(TypeReference type) {
      return new TypeRefOrGenericArg(type);
    }
    
    public override string ToString() {
      return TypeReference.FullName + (IsGenericArg ? " (GenericArg)" : "");
    }
  }
}
