/*
 * Holds either a reflection Type or a Cecil TypeReference. Implicit conversions from both let one
 * parameter accept either kind of type.
 */
using System;
using Mono.Cecil;

namespace Fusion.CodeGen {
  public class TypeOrTypeRef {
    public Type Type { get; }
    public TypeReference TypeReference { get; }

    public TypeOrTypeRef(Type type, bool isOut = false) {
      Type = type;
    }
    public TypeOrTypeRef(TypeReference type, bool isOut = false) {
      TypeReference = type;
    }
    
    public static implicit operator TypeOrTypeRef(Type type) {
      return new TypeOrTypeRef(type, false);
    }
    
    public static implicit operator TypeOrTypeRef(TypeReference type) {
      return new TypeOrTypeRef(type, false);
    }
    
    /// <summary>
    /// Returns the reflection Type's full name if it is set, otherwise the reference's text, and
    /// "AnyType" when the constructor was given null.
    /// </summary>
    public override string ToString() {
      if (Type != null) {
        return Type.FullName;
      }
      if (TypeReference != null) {
        return TypeReference.ToString();
      }

      return "AnyType";
    }
  }
}
