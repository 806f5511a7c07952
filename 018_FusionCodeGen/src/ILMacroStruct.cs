/*
 * Holds an IL macro as either a delegate that emits code or a fixed instruction list. The implicit
 * conversions accept either form, and Emit writes the macro into a given ILProcessor.
 */
namespace Fusion.CodeGen {
  using System;
  using Mono.Cecil.Cil;

  /// <summary>
  /// A macro given either as code that emits IL or as a fixed instruction list.
  /// </summary>
  public readonly struct ILMacroStruct : ILProcessorMacro {
    readonly Action<ILProcessor> _generator;
    readonly Instruction[]       _instructions;

    ILMacroStruct(Action<ILProcessor> generator, Instruction[] instructions) {
      _generator    = generator;
      _instructions = instructions;
    }

    public static implicit operator ILMacroStruct(Action<ILProcessor> generator) => new ILMacroStruct(generator, null);
    public static implicit operator ILMacroStruct(Instruction[] instructions)  => new ILMacroStruct(null, instructions);

    /// <summary>
    /// Each conversion sets only one field, so only one branch acts. A default struct has both
    /// fields null and emits nothing.
    /// </summary>
    public void Emit(ILProcessor il) {
      _generator?.Invoke(il);
      if (_instructions != null) {
        foreach (var instruction in _instructions) {
          il.Append(instruction);
        }
      }
    }
  }
}
