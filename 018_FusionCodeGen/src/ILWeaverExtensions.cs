namespace Fusion.CodeGen {
  using System;
  using Mono.Cecil;
  using Mono.Cecil.Cil;

  /// <summary>
  /// Type comparisons by full name (nested types as Cecil writes them, "Outer/Inner") and emit helpers.
  /// </summary>
  public static class ILWeaverExtensions {
    public static bool Is<T>(this TypeReference type) => type.Is(typeof(T));

    public static bool Is(this TypeReference type, Type other) => type.FullName == other.FullName?.Replace('+', '/');

    public static bool Is(this TypeReference type, TypeReference other) => type.IsSame(other);

    public static bool IsSame(this TypeReference type, TypeReference other) => type.FullName == other.FullName;

    public static Instruction AppendReturn(this ILProcessor il, Instruction instruction) {
      il.Append(instruction);
      return instruction;
    }
  }
}
